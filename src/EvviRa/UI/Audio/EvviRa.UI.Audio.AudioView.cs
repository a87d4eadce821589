/*
 * Binds a Java FrameLayout subclass that also implements View.IOnClickListener to .NET. Each
 * public member forwards to the Java method with the matching JNI signature through the shared
 * _members table. Each static n_ method carries calls the other way, from Java into managed code
 * that overrides the member. Constructors create the Java object only when the instance has no
 * handle yet. The three lifecycle events share one listener implementor; it is registered with the
 * Java view on first subscription and unregistered once its last handler is gone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	/// <java-name>
	/// com/evvira/ui/audio/AudioView
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioView", DoNotGenerateAcw=true)]
	public partial class AudioView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Member table keyed by the Java class name; every forwarding call below finds its JNI
		/// method through it using the "name.signature" id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioView", typeof (AudioView));

		/// <summary>
		/// Handle of the Java AudioView class, read from _members rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime choose between a virtual and a
		/// non-virtual Java call. That way a managed subclass calling a base member reaches the
		/// Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is needed for a Java object that already exists; it adopts the
		/// handle as transfer says and creates nothing new.
		/// </summary>
		protected AudioView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base gets IntPtr.Zero, so no Java object exists yet; a non-zero Handle here means
		/// the Java side already created the object this instance stands for, and creating another
		/// would give it two Java peers.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AudioView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() makes a managed subclass instantiate its own Java class rather
				// than plain AudioView, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The new object arrives as a local reference. SetHandle takes ownership before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle crossed into JNI, so the context is kept reachable until the
				// call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same two-step creation as the single-argument constructor, with attrs sent as a Java
		/// null when absent.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AudioView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// defStyleAttr is a plain int and needs no KeepAlive, unlike the two object arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AudioView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleRes; creation order and null handling match the other constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe AudioView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate? cb_getAudioInspectorHeight;
		/// <summary>
		/// Builds the native-callable delegate on first use and caches it in the static field; the
		/// Register attribute on AudioInspectorHeight names this method as its connector.
		/// </summary>
		static Delegate GetGetAudioInspectorHeightHandler ()
		{
			if (cb_getAudioInspectorHeight == null)
				cb_getAudioInspectorHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioInspectorHeight);
			return cb_getAudioInspectorHeight;
		}

		/// <summary>
		/// Runs when Java calls getAudioInspectorHeight on an object whose managed type overrides
		/// the property; the this handle is borrowed, hence DoNotTransfer, and the int goes
		/// straight back to Java.
		/// </summary>
		static int n_GetAudioInspectorHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioInspectorHeight;
		}

		static Delegate? cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java-to-managed path for isVisible; the bool result is returned to Java unchanged.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}

		/// <summary>
		/// Reads the Java getter through _members; a managed override of this property is what
		/// n_GetAudioInspectorHeight reaches when Java calls the getter.
		/// </summary>
		public virtual unsafe int AudioInspectorHeight {
			[Register ("getAudioInspectorHeight", "()I", "GetGetAudioInspectorHeightHandler")]
			get {
				const string __id = "getAudioInspectorHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java isVisible() with no arguments, so there is nothing to keep alive.
		/// </summary>
		public virtual unsafe bool IsVisible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_addOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_;
		/// <summary>
		/// Connector for addOnAudioInspectorLifecycleListener, cached in the same way as the other
		/// Get...Handler methods.
		/// </summary>
		static Delegate GetAddOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_Handler ()
		{
			if (cb_addOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ == null)
				cb_addOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_);
			return cb_addOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_;
		}

		static void n_AddOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle maps to its existing managed peer or, for a listener that lives
			// only in Java, to an IAudioInspectorLifecycleListenerInvoker wrapper.
			global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAudioInspectorLifecycleListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java view; the three lifecycle events call this once with
		/// their shared implementor.
		/// </summary>
		[Register ("addOnAudioInspectorLifecycleListener", "(Lcom/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener;)V", "GetAddOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_Handler")]
		public virtual unsafe void AddOnAudioInspectorLifecycleListener (global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener? listener)
		{
			const string __id = "addOnAudioInspectorLifecycleListener.(Lcom/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for this cast; null is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener, and with it the Java object behind its handle, alive until
				// the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_bindController_Lcom_evvira_ui_audio_AudioPlaybackController_;
		/// <summary>
		/// Connector for the playback-controller overload of bindController.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_bindController_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_bindController_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		static void n_BindController_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null controller from Java reaches
			// BindController as null.
			global::EvviRa.UI.Audio.IAudioPlaybackController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}

		/// <summary>
		/// Java tells the two bindController overloads apart by JNI signature; in C# the overload
		/// is picked by the argument's static type, so a bare null argument needs a cast to select
		/// one.
		/// </summary>
		[Register ("bindController", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetBindController_Lcom_evvira_ui_audio_AudioPlaybackController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Audio.IAudioPlaybackController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/audio/AudioPlaybackController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		static Delegate? cb_bindController_Lcom_evvira_ui_audio_AudioRecordingController_;
		static Delegate GetBindController_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_bindController_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_bindController_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		static void n_BindController_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}

		/// <summary>
		/// Recording-controller overload: it targets a different Java signature from the playback
		/// one, with the same argument handling.
		/// </summary>
		[Register ("bindController", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetBindController_Lcom_evvira_ui_audio_AudioRecordingController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Audio.IAudioRecordingController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/audio/AudioRecordingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		static Delegate? cb_hide_Z;
#pragma warning disable 0169
		static Delegate GetHide_ZHandler ()
		{
			if (cb_hide_Z == null)
				cb_hide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Hide_Z);
			return cb_hide_Z;
		}

		/// <summary>
		/// The animate flag arrives from JNI already as a bool.
		/// </summary>
		static void n_Hide_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide (animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only argument is a bool, so unlike the methods taking objects it needs no
		/// try/finally with GC.KeepAlive.
		/// </summary>
		[Register ("hide", "(Z)V", "GetHide_ZHandler")]
		public virtual unsafe void Hide (bool animate)
		{
			const string __id = "hide.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for onClick, through which the Java view's View.IOnClickListener
		/// implementation can reach managed code.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// v stays nullable because Java may pass a null view.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		/// <summary>
		/// Calls the Java onClick; a subclass overriding this method receives Java's click calls
		/// through n_OnClick_Landroid_view_View_.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_removeOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_;
		static Delegate GetRemoveOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_Handler ()
		{
			if (cb_removeOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ == null)
				cb_removeOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_);
			return cb_removeOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_;
		}

		/// <summary>
		/// Java-to-managed path for removing a listener, mirroring the add path.
		/// </summary>
		static void n_RemoveOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnAudioInspectorLifecycleListener (listener);
		}

		/// <summary>
		/// Unregisters a listener; the event remove accessors call it through a lambda once the
		/// shared implementor has no handlers left.
		/// </summary>
		[Register ("removeOnAudioInspectorLifecycleListener", "(Lcom/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener;)V", "GetRemoveOnAudioInspectorLifecycleListener_Lcom_evvira_ui_audio_AudioView_AudioInspectorLifecycleListener_Handler")]
		public virtual unsafe void RemoveOnAudioInspectorLifecycleListener (global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListener? listener)
		{
			const string __id = "removeOnAudioInspectorLifecycleListener.(Lcom/evvira/ui/audio/AudioView$AudioInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_show_Z;
#pragma warning disable 0169
		static Delegate GetShow_ZHandler ()
		{
			if (cb_show_Z == null)
				cb_show_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Show_Z);
			return cb_show_Z;
		}

		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (animate);
		}
#pragma warning restore 0169

		/// <summary>
		/// A bool-only argument like Hide, so the call is made directly without a finally block.
		/// </summary>
		[Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool animate)
		{
			const string __id = "show.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_unbindController;
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Parameterless callback: only the this handle needs mapping.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.AudioView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}

		/// <summary>
		/// Calls the Java unbindController() with a null argument pointer, since the method takes
		/// no parameters.
		/// </summary>
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// event wiring
		WeakReference? weak_implementor_AddOnAudioInspectorLifecycleListener;

		// strongly-typed event accessor
		public event global::System.EventHandler<DisplayAudioInspectorEventArgs> DisplayAudioInspector {
			// EventHelper reuses the implementor in
			// weak_implementor_AddOnAudioInspectorLifecycleListener if it is still alive.
			// Otherwise it creates one through __CreateIAudioInspectorLifecycleListenerImplementor
			// and registers it with AddOnAudioInspectorLifecycleListener, and then the lambda
			// attaches the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					__CreateIAudioInspectorLifecycleListenerImplementor,
					AddOnAudioInspectorLifecycleListener,
					(__h) => __h.OnDisplayAudioInspectorHandler += value);
			}
			// Detaches the handler from the shared implementor; the implementor is unregistered
			// from the Java view only when __IsEmpty finds no handlers on any of the three events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					IAudioInspectorLifecycleListenerImplementor.__IsEmpty,
					__v => RemoveOnAudioInspectorLifecycleListener (__v),
					__h => __h.OnDisplayAudioInspectorHandler -= value);
			}
		}

		// strongly-typed event accessor
		public event global::System.EventHandler<PrepareAudioInspectorEventArgs> PrepareAudioInspector {
			// Shares the weak reference with DisplayAudioInspector, so subscribing to both
			// registers one Java listener, not two.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					__CreateIAudioInspectorLifecycleListenerImplementor,
					AddOnAudioInspectorLifecycleListener,
					(__h) => __h.OnPrepareAudioInspectorHandler += value);
			}
			// Unregistration waits until the Display and Remove handlers are gone as well, because
			// __IsEmpty checks all three.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					IAudioInspectorLifecycleListenerImplementor.__IsEmpty,
					__v => RemoveOnAudioInspectorLifecycleListener (__v),
					__h => __h.OnPrepareAudioInspectorHandler -= value);
			}
		}

		// strongly-typed event accessor
		public event global::System.EventHandler<RemoveAudioInspectorEventArgs> RemoveAudioInspector {
			// Same wiring for the remove callback, attaching to OnRemoveAudioInspectorHandler on
			// the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					__CreateIAudioInspectorLifecycleListenerImplementor,
					AddOnAudioInspectorLifecycleListener,
					(__h) => __h.OnRemoveAudioInspectorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAudioInspectorLifecycleListener, IAudioInspectorLifecycleListenerImplementor> (
					ref weak_implementor_AddOnAudioInspectorLifecycleListener,
					IAudioInspectorLifecycleListenerImplementor.__IsEmpty,
					__v => RemoveOnAudioInspectorLifecycleListener (__v),
					__h => __h.OnRemoveAudioInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the AudioView the sender of every
		/// lifecycle event.
		/// </summary>
		global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListenerImplementor __CreateIAudioInspectorLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Audio.AudioView.IAudioInspectorLifecycleListenerImplementor (this);
		}
	}
}

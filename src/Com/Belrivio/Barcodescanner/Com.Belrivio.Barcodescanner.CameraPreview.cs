/*
 * Exposes a Java camera preview view group to C#, with each managed member forwarding to the Java
 * method of the same name over JNI through one shared JniPeerMembers table. Calls run in both
 * directions: C# getters, setters and methods invoke the Java side, while the static n_ methods
 * let Java reach back into managed overrides once a managed subclass has registered them. The five
 * state-listener events share one lazily created listener object that is registered with the Java
 * view through AddStateListener on the first subscription. Managed arguments are held alive with
 * GC.KeepAlive until each JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/CameraPreview", DoNotGenerateAcw=true)]
	public partial class CameraPreview : global::Android.Views.ViewGroup {
		/// <summary>
		/// One shared JNI lookup table for the Java class named here, tied to this managed type;
		/// every method ID below is resolved and cached through it using the "name.signature"
		/// strings built in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/CameraPreview", typeof (global::Com.Belrivio.Barcodescanner.CameraPreview));

		/// <summary>
		/// Raw handle of the Java class, read from the shared peer table; it is static and shadows
		/// the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference held by _members, so this handle lives as
				// long as the table and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own lookup table instead of the ViewGroup one, so the
		/// InvokeVirtual calls below resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the declaring class; Java.Interop uses it to
		/// choose between a virtual Java call and a non-virtual call to this class's own Java
		/// implementation when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a runtime type other than this one, so its base calls go
		/// non-virtually to the Java method and do not loop back into the C# override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the new wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CameraPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/constructor[@name='CameraPreview' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraPreview (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructs a
			// managed subclass and activates its peer, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated JNI argument block with one slot per Java constructor parameter;
				// it is only valid until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null reference; otherwise the wrapper's handle is
				// passed without transferring ownership.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a managed subclass allocate its own Java counterpart class rather
				// than the base class; this step allocates the object without running its
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction can already find this managed peer; the wrapper takes over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments as the
				// allocation step; both strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has returned, so its Java handle is
				// not released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/constructor[@name='CameraPreview' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CameraPreview (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the one-argument constructor, here with the (Context,
			// AttributeSet) Java signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs follows the same rule as context: null maps to a Java null, otherwise its
				// handle is passed and it is kept alive in the finally block.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/constructor[@name='CameraPreview' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CameraPreview (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument variant; defStyleAttr goes to Java as a plain int.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// A primitive is copied by value into the argument block, which is why the finally
				// block keeps only the two object arguments alive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCameraInstance callback; it starts null and
		/// is filled on first request.
		/// </summary>
		static Delegate? cb_getCameraInstance;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the getter below, so the runtime can fetch this
		/// delegate when it registers native methods for a managed subclass; the delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetCameraInstanceHandler ()
		{
			if (cb_getCameraInstance == null)
				cb_getCameraInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInstance);
			return cb_getCameraInstance;
		}

		/// <summary>
		/// Entry point when Java calls getCameraInstance on an object whose managed type overrides
		/// it; the parameter list (env, this) and object return match the PP_L delegate shape.
		/// </summary>
		static IntPtr n_GetCameraInstance (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the calling Java frame, so the lookup
			// must not delete it.
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that the Java caller owns; a null property value
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CameraInstance);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads the Java view's camera instance; the result is null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraInstance? CameraInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getCameraInstance' and count(parameter)=0]"
			[Register ("getCameraInstance", "()Lcom/belrivio/barcodescanner/camera/CameraInstance;", "GetGetCameraInstanceHandler")]
			get {
				// The key combines the Java method name and JNI signature, e.g.
				// "getCameraInstance" plus "()L…CameraInstance;" meaning no arguments and an
				// object result.
				const string __id = "getCameraInstance.()Lcom/belrivio/barcodescanner/camera/CameraInstance;";
				// A null argument pointer is passed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases or adopts it, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCameraSettings;
#pragma warning disable 0169
		static Delegate GetGetCameraSettingsHandler ()
		{
			if (cb_getCameraSettings == null)
				cb_getCameraSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraSettings);
			return cb_getCameraSettings;
		}

		/// <summary>
		/// Java-to-managed entry for getCameraSettings; it reads the virtual property so a managed
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraSettings);
		}

#pragma warning restore 0169

		static Delegate? cb_setCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_;
#pragma warning disable 0169
		static Delegate GetSetCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_Handler ()
		{
			if (cb_setCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_ == null)
				cb_setCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_);
			return cb_setCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_;
		}

		/// <summary>
		/// Java-to-managed entry for setCameraSettings; the PPL_V shape means (env, this, object)
		/// with no result.
		/// </summary>
		static void n_SetCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSettings)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming settings reference belongs to the Java caller, so the lookup does not
			// take ownership of it.
			global::Com.Belrivio.Barcodescanner.Camera.CameraSettings? cameraSettings = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (native_cameraSettings, JniHandleOwnership.DoNotTransfer);
			__this.CameraSettings = cameraSettings;
		}

#pragma warning restore 0169

		/// <summary>
		/// Camera settings object held by the Java view; reads and writes both go through the Java
		/// getter and setter, so no value is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraSettings? CameraSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getCameraSettings' and count(parameter)=0]"
			[Register ("getCameraSettings", "()Lcom/belrivio/barcodescanner/camera/CameraSettings;", "GetGetCameraSettingsHandler")]
			get {
				const string __id = "getCameraSettings.()Lcom/belrivio/barcodescanner/camera/CameraSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setCameraSettings' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.camera.CameraSettings']]"
			[Register ("setCameraSettings", "(Lcom/belrivio/barcodescanner/camera/CameraSettings;)V", "GetSetCameraSettings_Lcom_belrivio_barcodescanner_camera_CameraSettings_Handler")]
			set {
				// The key "setCameraSettings" with "(L…CameraSettings;)V" means one object
				// argument and no result.
				const string __id = "setCameraSettings.(Lcom/belrivio/barcodescanner/camera/CameraSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the setter returns, so its Java handle stays valid
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFramingRect;
#pragma warning disable 0169
		static Delegate GetGetFramingRectHandler ()
		{
			if (cb_getFramingRect == null)
				cb_getFramingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramingRect);
			return cb_getFramingRect;
		}

		static IntPtr n_GetFramingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FramingRect);
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only rectangle from Java getFramingRect; each read makes a JNI call and wraps
		/// whatever Rect Java returns, which may be null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? FramingRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getFramingRect' and count(parameter)=0]"
			[Register ("getFramingRect", "()Landroid/graphics/Rect;", "GetGetFramingRectHandler")]
			get {
				const string __id = "getFramingRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFramingRectSize;
#pragma warning disable 0169
		static Delegate GetGetFramingRectSizeHandler ()
		{
			if (cb_getFramingRectSize == null)
				cb_getFramingRectSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramingRectSize);
			return cb_getFramingRectSize;
		}

		static IntPtr n_GetFramingRectSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FramingRectSize);
		}

#pragma warning restore 0169

		static Delegate? cb_setFramingRectSize_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetSetFramingRectSize_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_setFramingRectSize_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_setFramingRectSize_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFramingRectSize_Lcom_belrivio_barcodescanner_Size_);
			return cb_setFramingRectSize_Lcom_belrivio_barcodescanner_Size_;
		}

		static void n_SetFramingRectSize_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_framingRectSize)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrivio.Barcodescanner.Size? framingRectSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_framingRectSize, JniHandleOwnership.DoNotTransfer);
			__this.FramingRectSize = framingRectSize;
		}

#pragma warning restore 0169

		/// <summary>
		/// Size object read and written through Java getFramingRectSize and setFramingRectSize;
		/// null is passed through as a Java null in both directions.
		/// </summary>
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size? FramingRectSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getFramingRectSize' and count(parameter)=0]"
			[Register ("getFramingRectSize", "()Lcom/belrivio/barcodescanner/Size;", "GetGetFramingRectSizeHandler")]
			get {
				const string __id = "getFramingRectSize.()Lcom/belrivio/barcodescanner/Size;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setFramingRectSize' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
			[Register ("setFramingRectSize", "(Lcom/belrivio/barcodescanner/Size;)V", "GetSetFramingRectSize_Lcom_belrivio_barcodescanner_Size_Handler")]
			set {
				const string __id = "setFramingRectSize.(Lcom/belrivio/barcodescanner/Size;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Boolean callbacks need no handle conversion: the value Java expects is returned
		/// directly, following the PP_Z delegate shape.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}

#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses read it; the JNI signature "()Z" means no arguments and a
		/// boolean result.
		/// </summary>
		protected virtual unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				// Boolean result comes back directly from the Java call with no wrapper lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isCameraClosed;
#pragma warning disable 0169
		static Delegate GetIsCameraClosedHandler ()
		{
			if (cb_isCameraClosed == null)
				cb_isCameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraClosed);
			return cb_isCameraClosed;
		}

		static bool n_IsCameraClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraClosed;
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java isCameraClosed, re-read over JNI on each access.
		/// </summary>
		public virtual unsafe bool IsCameraClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='isCameraClosed' and count(parameter)=0]"
			[Register ("isCameraClosed", "()Z", "GetIsCameraClosedHandler")]
			get {
				const string __id = "isCameraClosed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isPreviewActive;
#pragma warning disable 0169
		static Delegate GetIsPreviewActiveHandler ()
		{
			if (cb_isPreviewActive == null)
				cb_isPreviewActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewActive);
			return cb_isPreviewActive;
		}

		static bool n_IsPreviewActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewActive;
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java isPreviewActive; like the other flags it is not cached here.
		/// </summary>
		public virtual unsafe bool IsPreviewActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='isPreviewActive' and count(parameter)=0]"
			[Register ("isPreviewActive", "()Z", "GetIsPreviewActiveHandler")]
			get {
				const string __id = "isPreviewActive.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMarginFraction;
#pragma warning disable 0169
		static Delegate GetGetMarginFractionHandler ()
		{
			if (cb_getMarginFraction == null)
				cb_getMarginFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginFraction);
			return cb_getMarginFraction;
		}

		static double n_GetMarginFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginFraction;
		}

#pragma warning restore 0169

		static Delegate? cb_setMarginFraction_D;
#pragma warning disable 0169
		static Delegate GetSetMarginFraction_DHandler ()
		{
			if (cb_setMarginFraction_D == null)
				cb_setMarginFraction_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMarginFraction_D);
			return cb_setMarginFraction_D;
		}

		static void n_SetMarginFraction_D (IntPtr jnienv, IntPtr native__this, double marginFraction)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginFraction = marginFraction;
		}

#pragma warning restore 0169

		/// <summary>
		/// Double property backed by Java getMarginFraction and setMarginFraction, "()D" and
		/// "(D)V"; any range check on the value is left to the Java setter.
		/// </summary>
		public virtual unsafe double MarginFraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getMarginFraction' and count(parameter)=0]"
			[Register ("getMarginFraction", "()D", "GetGetMarginFractionHandler")]
			get {
				const string __id = "getMarginFraction.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setMarginFraction' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMarginFraction", "(D)V", "GetSetMarginFraction_DHandler")]
			set {
				const string __id = "setMarginFraction.(D)V";
				// No try/finally here: the only argument is a double copied into the block, so no
				// managed object needs keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPreviewFramingRect;
#pragma warning disable 0169
		static Delegate GetGetPreviewFramingRectHandler ()
		{
			if (cb_getPreviewFramingRect == null)
				cb_getPreviewFramingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewFramingRect);
			return cb_getPreviewFramingRect;
		}

		static IntPtr n_GetPreviewFramingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewFramingRect);
		}

#pragma warning restore 0169

		/// <summary>
		/// Another read-only Rect, this one from Java getPreviewFramingRect; a null result is
		/// passed through.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? PreviewFramingRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getPreviewFramingRect' and count(parameter)=0]"
			[Register ("getPreviewFramingRect", "()Landroid/graphics/Rect;", "GetGetPreviewFramingRectHandler")]
			get {
				const string __id = "getPreviewFramingRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreviewScalingStrategy;
#pragma warning disable 0169
		static Delegate GetGetPreviewScalingStrategyHandler ()
		{
			if (cb_getPreviewScalingStrategy == null)
				cb_getPreviewScalingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewScalingStrategy);
			return cb_getPreviewScalingStrategy;
		}

		static IntPtr n_GetPreviewScalingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewScalingStrategy);
		}

#pragma warning restore 0169

		static Delegate? cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_;
#pragma warning disable 0169
		static Delegate GetSetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_Handler ()
		{
			if (cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ == null)
				cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_);
			return cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_;
		}

		static void n_SetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewScalingStrategy)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy? previewScalingStrategy = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy> (native_previewScalingStrategy, JniHandleOwnership.DoNotTransfer);
			__this.PreviewScalingStrategy = previewScalingStrategy;
		}

#pragma warning restore 0169

		/// <summary>
		/// Scaling strategy object read and written through Java; setting null sends a Java null.
		/// </summary>
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy? PreviewScalingStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='getPreviewScalingStrategy' and count(parameter)=0]"
			[Register ("getPreviewScalingStrategy", "()Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;", "GetGetPreviewScalingStrategyHandler")]
			get {
				const string __id = "getPreviewScalingStrategy.()Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setPreviewScalingStrategy' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.camera.PreviewScalingStrategy']]"
			[Register ("setPreviewScalingStrategy", "(Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;)V", "GetSetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_Handler")]
			set {
				const string __id = "setPreviewScalingStrategy.(Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isUseTextureView;
#pragma warning disable 0169
		static Delegate GetIsUseTextureViewHandler ()
		{
			if (cb_isUseTextureView == null)
				cb_isUseTextureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseTextureView);
			return cb_isUseTextureView;
		}

		static bool n_IsUseTextureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseTextureView;
		}

#pragma warning restore 0169

		static Delegate? cb_setUseTextureView_Z;
#pragma warning disable 0169
		static Delegate GetSetUseTextureView_ZHandler ()
		{
			if (cb_setUseTextureView_Z == null)
				cb_setUseTextureView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseTextureView_Z);
			return cb_setUseTextureView_Z;
		}

		static void n_SetUseTextureView_Z (IntPtr jnienv, IntPtr native__this, bool useTextureView)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseTextureView = useTextureView;
		}

#pragma warning restore 0169

		/// <summary>
		/// Boolean property whose Java getter is isUseTextureView and setter setUseTextureView,
		/// "()Z" and "(Z)V".
		/// </summary>
		public virtual unsafe bool UseTextureView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='isUseTextureView' and count(parameter)=0]"
			[Register ("isUseTextureView", "()Z", "GetIsUseTextureViewHandler")]
			get {
				const string __id = "isUseTextureView.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setUseTextureView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseTextureView", "(Z)V", "GetSetUseTextureView_ZHandler")]
			set {
				const string __id = "setUseTextureView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by all five events below; Java
		/// holds the strong reference once the listener is registered.
		/// </summary>
		WeakReference? weak_implementor_AddStateListener;
		/// <summary>
		/// Raised when the Java side calls cameraClosed on the registered listener; sender is this
		/// CameraPreview.
		/// </summary>
		public event EventHandler CameraClosed {
			add {
				// The first handler for any of the five events creates the implementor and
				// registers it once with AddStateListener; later handlers are only chained onto
				// the existing implementor's delegate field.
				EventHelper.AddEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.CameraClosedHandler += value);
			}
			remove {
				// Removes the handler from the shared implementor; __IsEmpty reports when all five
				// handler fields are null, which is when EventHelper calls the unregister step.
				EventHelper.RemoveEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Belrivio.Barcodescanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.CameraClosedHandler -= value);
			}
		}

		/// <summary>
		/// Carries the Java exception to subscribers through CameraErrorEventArgs.P0, which may be
		/// null.
		/// </summary>
		public event EventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.CameraErrorEventArgs> CameraError {
			add {
				EventHelper.AddEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.CameraErrorHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Belrivio.Barcodescanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.CameraErrorHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, for the previewSized callback.
		/// </summary>
		public event EventHandler PreviewSized {
			add {
				EventHelper.AddEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewSizedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Belrivio.Barcodescanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewSizedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, for the previewStarted callback; the name carries an
		/// Event suffix because the protected PreviewStarted method already exists.
		/// </summary>
		public event EventHandler PreviewStartedEvent {
			add {
				EventHelper.AddEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewStartedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Belrivio.Barcodescanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewStartedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, for the previewStopped callback.
		/// </summary>
		public event EventHandler PreviewStopped {
			add {
				EventHelper.AddEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewStoppedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor>(
						ref weak_implementor_AddStateListener,
						global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Belrivio.Barcodescanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewStoppedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; passing this makes every raised event report this
		/// CameraPreview as its sender.
		/// </summary>
		global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor __CreateIStateListenerImplementor ()
		{
			return new global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor (this);
		}

		static Delegate? cb_addStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_;
#pragma warning disable 0169
		static Delegate GetAddStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_Handler ()
		{
			if (cb_addStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_ == null)
				cb_addStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_);
			return cb_addStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addStateListener; the listener handle is wrapped without
		/// ownership and forwarded to the virtual method.
		/// </summary>
		static void n_AddStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddStateListener (listener!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='addStateListener' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.CameraPreview.StateListener']]"
		[Register ("addStateListener", "(Lcom/belrivio/barcodescanner/CameraPreview$StateListener;)V", "GetAddStateListener_Lcom_belrivio_barcodescanner_CameraPreview_StateListener_Handler")]
		public virtual unsafe void AddStateListener (global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener listener)
		{
			// Registers the listener with the Java view; a null listener goes to Java as null.
			const string __id = "addStateListener.(Lcom/belrivio/barcodescanner/CameraPreview$StateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetCalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed entry with two object arguments and an object result (PPLL_L); both Rect
		/// handles stay owned by the Java caller.
		/// </summary>
		static IntPtr n_CalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_surface)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? container = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_surface, JniHandleOwnership.DoNotTransfer);
			// The managed override's Rect is converted to a fresh local reference for Java, or to
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateFramingRect (container, surface));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='calculateFramingRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("calculateFramingRect", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetCalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe global::Android.Graphics.Rect? CalculateFramingRect (global::Android.Graphics.Rect? container, global::Android.Graphics.Rect? surface)
		{
			// Computes nothing in C#; it asks the Java calculateFramingRect for a rectangle from
			// the container and surface Rects, so subclasses can override it on either side.
			const string __id = "calculateFramingRect.(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (container);
				GC.KeepAlive (surface);
			}
		}

		static Delegate? cb_calculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetCalculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_calculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_calculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_);
			return cb_calculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Java-to-managed entry for calculateTextureTransform; the Matrix result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CalculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureSize, IntPtr native_previewSize)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrivio.Barcodescanner.Size? textureSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_textureSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Belrivio.Barcodescanner.Size? previewSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_previewSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateTextureTransform (textureSize!, previewSize!));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='calculateTextureTransform' and count(parameter)=2 and parameter[1][@type='com.belrivio.barcodescanner.Size'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("calculateTextureTransform", "(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Matrix;", "GetCalculateTextureTransform_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler")]
		protected virtual unsafe global::Android.Graphics.Matrix? CalculateTextureTransform (global::Com.Belrivio.Barcodescanner.Size? textureSize, global::Com.Belrivio.Barcodescanner.Size? previewSize)
		{
			// The signature takes two Size objects and returns an android.graphics.Matrix, wrapped
			// on return; a null result stays null.
			const string __id = "calculateTextureTransform.(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Matrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((textureSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureSize).Handle);
				__args [1] = new JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (textureSize);
				GC.KeepAlive (previewSize);
			}
		}

		static Delegate? cb_changeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_;
#pragma warning disable 0169
		static Delegate GetChangeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_Handler ()
		{
			if (cb_changeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_ == null)
				cb_changeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_);
			return cb_changeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for changeCameraParameters; the callback object is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_ChangeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belrivio.Barcodescanner.Camera.ICameraParametersCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.ICameraParametersCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCameraParameters (_callback!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='changeCameraParameters' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.camera.CameraParametersCallback']]"
		[Register ("changeCameraParameters", "(Lcom/belrivio/barcodescanner/camera/CameraParametersCallback;)V", "GetChangeCameraParameters_Lcom_belrivio_barcodescanner_camera_CameraParametersCallback_Handler")]
		public virtual unsafe void ChangeCameraParameters (global::Com.Belrivio.Barcodescanner.Camera.ICameraParametersCallback callback)
		{
			// Sends the callback to Java changeCameraParameters, keeping it alive until the call
			// returns.
			const string __id = "changeCameraParameters.(Lcom/belrivio/barcodescanner/camera/CameraParametersCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_createCameraInstance;
#pragma warning disable 0169
		static Delegate GetCreateCameraInstanceHandler ()
		{
			if (cb_createCameraInstance == null)
				cb_createCameraInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateCameraInstance);
			return cb_createCameraInstance;
		}

		/// <summary>
		/// Java-to-managed entry so a managed subclass can supply its own camera instance when Java
		/// asks for one.
		/// </summary>
		static IntPtr n_CreateCameraInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCameraInstance ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='createCameraInstance' and count(parameter)=0]"
		[Register ("createCameraInstance", "()Lcom/belrivio/barcodescanner/camera/CameraInstance;", "GetCreateCameraInstanceHandler")]
		protected virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraInstance? CreateCameraInstance ()
		{
			// Protected factory hook that calls the Java createCameraInstance; the returned local
			// reference is adopted by the wrapper lookup.
			const string __id = "createCameraInstance.()Lcom/belrivio/barcodescanner/camera/CameraInstance;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_initializeAttributes_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		static Delegate GetInitializeAttributes_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initializeAttributes_Landroid_util_AttributeSet_ == null)
				cb_initializeAttributes_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeAttributes_Landroid_util_AttributeSet_);
			return cb_initializeAttributes_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Java-to-managed entry for initializeAttributes; a null attribute set arrives as a null
		/// wrapper.
		/// </summary>
		static void n_InitializeAttributes_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.IAttributeSet? attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.InitializeAttributes (attrs);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='initializeAttributes' and count(parameter)=1 and parameter[1][@type='android.util.AttributeSet']]"
		[Register ("initializeAttributes", "(Landroid/util/AttributeSet;)V", "GetInitializeAttributes_Landroid_util_AttributeSet_Handler")]
		protected virtual unsafe void InitializeAttributes (global::Android.Util.IAttributeSet? attrs)
		{
			// Forwards the attribute set to Java initializeAttributes; protected so only
			// subclasses call or override it.
			const string __id = "initializeAttributes.(Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (attrs);
			}
		}

		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java-to-managed entry for onLayout; the PPZIIII_V shape matches (env, this, bool, four
		/// ints) and no result.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides ViewGroup layout by forwarding the changed flag and the left, top, right
			// and bottom edges to the Java onLayout; all five are primitives, so no KeepAlive is
			// needed.
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-to-managed entry for pause, used when a managed subclass overrides Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Calls Java pause with no arguments; whether it blocks is decided on the Java side.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_pauseAndWait;
#pragma warning disable 0169
		static Delegate GetPauseAndWaitHandler ()
		{
			if (cb_pauseAndWait == null)
				cb_pauseAndWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAndWait);
			return cb_pauseAndWait;
		}

		static void n_PauseAndWait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAndWait ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='pauseAndWait' and count(parameter)=0]"
		[Register ("pauseAndWait", "()V", "GetPauseAndWaitHandler")]
		public virtual unsafe void PauseAndWait ()
		{
			// Calls Java pauseAndWait with no arguments, kept separate from Pause.
			const string __id = "pauseAndWait.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_previewStarted;
#pragma warning disable 0169
		static Delegate GetPreviewStartedHandler ()
		{
			if (cb_previewStarted == null)
				cb_previewStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStarted);
			return cb_previewStarted;
		}

		/// <summary>
		/// Java-to-managed entry for previewStarted, dispatched to the protected virtual method
		/// below.
		/// </summary>
		static void n_PreviewStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewStarted ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='previewStarted' and count(parameter)=0]"
		[Register ("previewStarted", "()V", "GetPreviewStartedHandler")]
		protected virtual unsafe void PreviewStarted ()
		{
			// Calls Java previewStarted; distinct from the PreviewStartedEvent event, which fires
			// through the state listener.
			const string __id = "previewStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Calls Java resume with no arguments.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setTorch_Z;
#pragma warning disable 0169
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setTorch; the boolean arrives by value.
		/// </summary>
		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Belrivio.Barcodescanner.CameraPreview __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorch (on);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public virtual unsafe void SetTorch (bool on)
		{
			// Sends the on/off flag to Java setTorch as "(Z)V".
			const string __id = "setTorch.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}

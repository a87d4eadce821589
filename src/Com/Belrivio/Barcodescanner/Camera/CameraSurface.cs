/*
 * Wraps the Java class com.belrivio.barcodescanner.camera.CameraSurface. Managed code can build
 * one around either a SurfaceTexture or an ISurfaceHolder, read either back, and pass it a camera
 * through SetPreview. Every member goes through the shared _members table, which looks up and
 * caches the Java class and method IDs using the name-plus-signature key held in each __id. Calls
 * run both ways. Managed callers reach Java through InvokeVirtual*. When Java invokes a registered
 * method on an instance whose managed type overrides it, the runtime enters through the matching
 * n_ handler, which finds the managed peer and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/CameraSurface", DoNotGenerateAcw=true)]
	public class CameraSurface : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the JNI class name, and tied by typeof to this managed
		/// type; the Threshold properties and every Java call below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/CameraSurface", typeof (CameraSurface));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; `new` hides the member of the
		/// same name on the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this when a Java object already exists and only a managed wrapper is
		/// needed; transfer says whether the wrapper takes over the reference it is given or leaves
		/// it with its owner.
		/// </summary>
		protected CameraSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetSurfaceHolderHandler first runs, then holds the one delegate
		/// reused by every later request.
		/// </summary>
		static Delegate? cb_getSurfaceHolder;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given as the third argument of the Register attribute on
		/// SurfaceHolder, not by a direct call, so the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetGetSurfaceHolderHandler ()
		{
			if (cb_getSurfaceHolder == null)
				cb_getSurfaceHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceHolder);
			return cb_getSurfaceHolder;
		}

		static IntPtr n_GetSurfaceHolder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::Com.Belrivio.Barcodescanner.Camera.CameraSurface __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses back into Java, so it is handed over as a new local reference
			// that Java owns from then on.
			return JNIEnv.ToLocalJniHandle (__this.SurfaceHolder);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.ISurfaceHolder SurfaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']/method[@name='getSurfaceHolder' and count(parameter)=0]"
			[Register ("getSurfaceHolder", "()Landroid/view/SurfaceHolder;", "GetGetSurfaceHolderHandler")]
			get {
				const string __id = "getSurfaceHolder.()Landroid/view/SurfaceHolder;";
				// A virtual Java call, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; nothing here is copied or retained by this class.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSurfaceTexture;
#pragma warning disable 0169
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CameraSurface __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetSurfaceHolder: unwrap without taking ownership, read the virtual
			// property, return a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']/method[@name='getSurfaceTexture' and count(parameter)=0]"
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				const string __id = "getSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_setPreview_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetPreview_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setPreview_Landroid_hardware_Camera_ == null)
				cb_setPreview_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreview_Landroid_hardware_Camera_);
			return cb_setPreview_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// native_camera is the Java caller's reference; wrapping it with DoNotTransfer leaves
		/// ownership with Java.
		/// </summary>
		static void n_SetPreview_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CameraSurface __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera? camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			// A Java null camera reaches the override as null; the ! only quiets the nullable
			// check.
			__this.SetPreview (camera!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']/method[@name='setPreview' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[Register ("setPreview", "(Landroid/hardware/Camera;)V", "GetSetPreview_Landroid_hardware_Camera_Handler")]
		public virtual unsafe void SetPreview (global::Android.Hardware.Camera camera)
		{
			const string __id = "setPreview.(Landroid/hardware/Camera;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null camera is sent as IntPtr.Zero, which Java sees as null. Any non-null
				// value is cast to Java.Lang.Object to read its Handle.
				__args [0] = new JniArgumentValue (camera is null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the camera wrapper, and so its handle, from being collected before the
				// Java call that was given that handle has returned.
				GC.KeepAlive (camera);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']/constructor[@name='CameraSurface' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register (".ctor", "(Landroid/graphics/SurfaceTexture;)V", "")]
		public unsafe CameraSurface (global::Android.Graphics.SurfaceTexture surfaceTexture) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this wrapper for a Java object
			// that was created first; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surfaceTexture is null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
				// StartCreateInstance creates the Java object for this runtime type. SetHandle
				// binds it to this wrapper and takes the local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/SurfaceTexture;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/SurfaceTexture;)V", this, __args);
			} finally {
				// Keeps the SurfaceTexture wrapper alive across both creation steps, since its raw
				// handle was passed in __args.
				GC.KeepAlive (surfaceTexture);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSurface']/constructor[@name='CameraSurface' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register (".ctor", "(Landroid/view/SurfaceHolder;)V", "")]
		public unsafe CameraSurface (global::Android.Views.ISurfaceHolder surfaceHolder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the SurfaceTexture constructor: the wrapper of a Java-created
			// object must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// ISurfaceHolder is an interface, so the explicit cast throws InvalidCastException
				// if the implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (surfaceHolder is null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceHolder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/SurfaceHolder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one given to StartCreateInstance, or a
				// different Java constructor would be selected.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/SurfaceHolder;)V", this, __args);
			} finally {
				GC.KeepAlive (surfaceHolder);
			}
		}

	}
}

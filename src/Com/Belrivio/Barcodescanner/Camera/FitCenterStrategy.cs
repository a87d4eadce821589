/*
 * Binds a Java preview-scaling strategy whose one operation, scalePreview, takes a preview size
 * and a viewfinder size and returns an android.graphics.Rect. The parameterless constructor
 * creates the Java object in two steps. The ScalePreview override sends both sizes to Java, and
 * the static n_ScalePreview callback lets Java reach a C# override of that same method. Because
 * the class derives from PreviewScalingStrategy, an instance can be assigned to
 * DisplayConfiguration.PreviewScalingStrategy.
 */
using Android.Graphics;
using Android.Runtime;
using System;
using Com.Belrivio.Barcodescanner.Camera;
using Java.Interop;
using Java.Lang;

namespace Com.Belrivio.Barcodescanner.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='FitCenterStrategy']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/FitCenterStrategy", DoNotGenerateAcw=true)]
	public partial class FitCenterStrategy : global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy {
		/// <summary>
		/// JNI lookup table for this Java class only; it is separate from the table in
		/// PreviewScalingStrategy, so calls made here resolve against this subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/FitCenterStrategy", typeof (FitCenterStrategy));

		internal static IntPtr class_ref {
			get {
				return Com.Belrivio.Barcodescanner.Camera.FitCenterStrategy._members.JniPeerType.PeerReference.Handle;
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
		/// Used when a Java reference already exists, for example when GetObject wraps a strategy
		/// returned from Java; transfer says who owns the reference.
		/// </summary>
		protected FitCenterStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='FitCenterStrategy']/constructor[@name='FitCenterStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FitCenterStrategy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already backs this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds and takes over its
			// local reference, and FinishCreateInstance runs the no-argument ()V constructor.
			// Binding comes first so callbacks made during construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the two-size scalePreview callback; it is built on first request by
		/// the handler below.
		/// </summary>
		static Delegate cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_);
			return cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Called from Java with caller-owned handles for this object and both sizes, so every
		/// lookup uses DoNotTransfer.
		/// </summary>
		static IntPtr n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewSize, IntPtr native_viewfinderSize)
		{
			Com.Belrivio.Barcodescanner.Camera.FitCenterStrategy __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.FitCenterStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belrivio.Barcodescanner.Size p0 = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_previewSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Belrivio.Barcodescanner.Size p1 = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_viewfinderSize, JniHandleOwnership.DoNotTransfer);
			// Returns the Rect from the C# method to Java as a new local reference, or a null
			// reference if the method returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScalePreview (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='FitCenterStrategy']/method[@name='scalePreview' and count(parameter)=2 and parameter[1][@type='com.belrivio.barcodescanner.Size'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scalePreview", "(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;", "GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler")]
		public override unsafe global::Android.Graphics.Rect ScalePreview (global::Com.Belrivio.Barcodescanner.Size? previewSize, global::Com.Belrivio.Barcodescanner.Size? viewfinderSize)
		{
			const string __id = "scalePreview.(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either size may be null and is then sent as a Java null; non-null sizes travel
				// only as raw handles.
				__args [0] = new JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				__args [1] = new JniArgumentValue ((viewfinderSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewfinderSize).Handle);
				// With a managed subclass instance, _members makes a non-virtual call to the Java
				// implementation, so an override that calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both sizes stay reachable until the Java call ends, even if it throws, because
				// only their handles were passed.
				GC.KeepAlive (previewSize);
				GC.KeepAlive (viewfinderSize);
			}
		}

	}
}

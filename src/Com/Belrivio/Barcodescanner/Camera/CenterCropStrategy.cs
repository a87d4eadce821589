/*
 * Wraps the Java class CenterCropStrategy, a PreviewScalingStrategy whose one bound method,
 * ScalePreview, takes a preview size and a viewfinder size and returns an android.graphics.Rect
 * from Java. Managed code creates it with the parameterless constructor and calls ScalePreview,
 * which forwards both Size wrappers by handle. If a managed subclass overrides ScalePreview,
 * Java's calls come back through the n_ScalePreview handler, which unwraps the two sizes and hands
 * the result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CenterCropStrategy']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/CenterCropStrategy", DoNotGenerateAcw=true)]
	public class CenterCropStrategy : global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy {
		/// <summary>
		/// Its own table, separate from the base class's, so method IDs are looked up against the
		/// CenterCropStrategy Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/CenterCropStrategy", typeof (CenterCropStrategy));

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
		/// Lets the runtime wrap an existing Java CenterCropStrategy and pass the activation on to
		/// the PreviewScalingStrategy base.
		/// </summary>
		protected CenterCropStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_L shape is two object arguments and an object result, matching scalePreview's
		/// signature.
		/// </summary>
		static Delegate GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_);
			return cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
		}

		static IntPtr n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewSize, IntPtr native_viewfinderSize)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CenterCropStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CenterCropStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both sizes are wrapped with DoNotTransfer, so their references stay owned by the
			// Java caller.
			global::Com.Belrivio.Barcodescanner.Size? previewSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_previewSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Belrivio.Barcodescanner.Size? viewfinderSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_viewfinderSize, JniHandleOwnership.DoNotTransfer);
			// The Rect goes back to Java as a new local reference that Java owns after return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScalePreview (previewSize!, viewfinderSize!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CenterCropStrategy']/method[@name='scalePreview' and count(parameter)=2 and parameter[1][@type='com.belrivio.barcodescanner.Size'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scalePreview", "(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;", "GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler")]
		public override unsafe global::Android.Graphics.Rect? ScalePreview (global::Com.Belrivio.Barcodescanner.Size previewSize, global::Com.Belrivio.Barcodescanner.Size viewfinderSize)
		{
			// The key joins the Java method name and its full JNI signature; _members uses it to
			// find and cache the method ID.
			const string __id = "scalePreview.(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: previewSize first, viewfinderSize second.
				// A null size is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (previewSize is null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				__args [1] = new JniArgumentValue (viewfinderSize is null ? IntPtr.Zero : ((global::Java.Lang.Object) viewfinderSize).Handle);
				// Virtual dispatch, so if this object's Java class overrides scalePreview, that
				// override computes the Rect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the Rect wrapper. A null result from
				// Java stays null, matching the nullable Rect? return.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both size wrappers must outlive the Java call, because only their raw handles
				// were placed in __args.
				GC.KeepAlive (previewSize);
				GC.KeepAlive (viewfinderSize);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CenterCropStrategy']/constructor[@name='CenterCropStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CenterCropStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is wrapping a Java-created instance, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument pointer because the "()V" constructor takes no parameters. The
				// object is bound by SetHandle before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

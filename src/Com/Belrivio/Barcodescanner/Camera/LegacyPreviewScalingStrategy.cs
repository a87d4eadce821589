/*
 * Exposes a Java preview-scaling strategy to .NET. It offers a public constructor that creates the
 * Java object, a static Scale that takes two Size values and returns a Size, and ScalePreview,
 * which takes a preview size and a viewfinder size and returns an Android Rect. Calls from .NET
 * resolve members through the shared JniPeerMembers table by JNI name and signature. ScalePreview
 * is also registered with a handler so Java can reach an override in a managed subclass. Arguments
 * travel as raw handles, so each wrapper keeps them reachable until the Java call returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='LegacyPreviewScalingStrategy']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/LegacyPreviewScalingStrategy", DoNotGenerateAcw=true)]
	public class LegacyPreviewScalingStrategy : global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy {
		/// <summary>
		/// This is the shared peer-member table: the constructor, the static method and the
		/// instance method are all looked up through it by name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/LegacyPreviewScalingStrategy", typeof (LegacyPreviewScalingStrategy));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; the handle
		/// and ownership go straight to the base class.
		/// </summary>
		protected LegacyPreviewScalingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='LegacyPreviewScalingStrategy']/constructor[@name='LegacyPreviewScalingStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LegacyPreviewScalingStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means the wrapper is
			// already bound to a Java object and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance creates the Java object for the runtime type taken from
				// GetType(). SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance completes construction against this wrapper.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='LegacyPreviewScalingStrategy']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='com.belrivio.barcodescanner.Size'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scale", "(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;", "")]
		public static unsafe global::Com.Belrivio.Barcodescanner.Size Scale (global::Com.Belrivio.Barcodescanner.Size from, global::Com.Belrivio.Barcodescanner.Size to)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null sizes are sent as null Java references; how they are treated is left to the
				// Java method.
				__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				// This static call goes through the member table. The result is a local reference
				// handed to the wrapper with TransferLocalRef, and a null result yields null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scale.(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// During the call, from and to are used only through their handles. KeepAlive
				// stops the garbage collector from finalizing their wrappers, and so releasing the
				// Java references, before the call has finished.
				GC.KeepAlive (from);
				GC.KeepAlive (to);
			}
		}

		static Delegate cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in ScalePreview's Register attribute, used when Java must
		/// reach a managed override. It builds its delegate once and caches it.
		/// </summary>
		static Delegate GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_);
			return cb_scalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Receives a Java call of scalePreview and wraps the borrowed handles. It calls
		/// ScalePreview virtually, so a managed override runs, and hands the resulting Rect back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewSize, IntPtr native_viewfinderSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.LegacyPreviewScalingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var previewSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_previewSize, JniHandleOwnership.DoNotTransfer)!;
			var viewfinderSize = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_viewfinderSize, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScalePreview (previewSize, viewfinderSize));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='LegacyPreviewScalingStrategy']/method[@name='scalePreview' and count(parameter)=2 and parameter[1][@type='com.belrivio.barcodescanner.Size'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scalePreview", "(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;", "GetScalePreview_Lcom_belrivio_barcodescanner_Size_Lcom_belrivio_barcodescanner_Size_Handler")]
		public override unsafe global::Android.Graphics.Rect ScalePreview (global::Com.Belrivio.Barcodescanner.Size previewSize, global::Com.Belrivio.Barcodescanner.Size viewfinderSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (previewSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				__args [1] = new JniArgumentValue (viewfinderSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewfinderSize).Handle);
				// The call is dispatched through the member table by name and signature on this
				// instance. The returned local reference passes to the Rect wrapper, and a null
				// result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scalePreview.(Lcom/belrivio/barcodescanner/Size;Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Scale, both size wrappers stay reachable until the Java call has returned.
				GC.KeepAlive (previewSize);
				GC.KeepAlive (viewfinderSize);
			}
		}

	}
}

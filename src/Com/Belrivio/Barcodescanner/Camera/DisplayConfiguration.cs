/*
 * Exposes a Java display-configuration object to C#. Each constructor, property and method packs
 * its arguments into JNI values, calls the same-named Java member through the shared _members
 * table, and wraps any returned reference as a managed object. Calls also run the other way: when
 * Java invokes a registered member such as getRotation or getBestPreviewSize on an instance whose
 * managed type overrides it, the static n_ callbacks find the managed peer and forward to the
 * virtual C# member. Each cb_ field caches one callback delegate and is filled the first time its
 * handler is asked for it. Managed arguments that travel only as raw handles are held with
 * GC.KeepAlive until the call returns.
 */
using Android.Graphics;
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Belrivio.Barcodescanner.Camera;
using Java.Interop;
using Java.Lang;

namespace Com.Belrivio.Barcodescanner.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/DisplayConfiguration", DoNotGenerateAcw=true)]
	public partial class DisplayConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// _members is the JNI lookup table for the bound Java class and is shared by every member
		/// below; each call hands it a name-plus-signature string, and it resolves the matching
		/// Java method from that string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/DisplayConfiguration", typeof (DisplayConfiguration));

		/// <summary>
		/// Raw JNI class reference of the bound Java type, read from _members on every access
		/// rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the members below use, so the base object and this class
		/// resolve methods against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base object. It is read from _members so it always
		/// matches the class used for method lookups here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that _members was built for,
		/// which is DisplayConfiguration itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes the reference over (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected DisplayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/constructor[@name='DisplayConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DisplayConfiguration (int rotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the constructor body runs, a Java object already
			// backs this instance, so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the int argument; it exists only for the duration of this
			// constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotation);
			// Creation is done in two steps. StartCreateInstance allocates the Java object for the
			// runtime type given by GetType(). SetHandle then binds that object to this wrapper
			// and takes over its local reference. Only after that does FinishCreateInstance run
			// the Java (I)V constructor, so Java code that calls back during construction can
			// already find this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/constructor[@name='DisplayConfiguration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.belrivio.barcodescanner.Size']]"
		[Register (".ctor", "(ILcom/belrivio/barcodescanner/Size;)V", "")]
		public unsafe DisplayConfiguration (int rotation, global::Com.Belrivio.Barcodescanner.Size? viewfinderSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an instance that already has a
			// handle gets no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rotation);
			// A null viewfinderSize reaches Java as a null reference (IntPtr.Zero). Otherwise only
			// its raw handle is passed, which is why the finally block below keeps the wrapper
			// reachable.
			__args [1] = new JniArgumentValue ((viewfinderSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewfinderSize).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/belrivio/barcodescanner/Size;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILcom/belrivio/barcodescanner/Size;)V", this, __args);
			} finally {
				// Runs even if construction throws, keeping viewfinderSize alive until the JNI
				// call has finished with its handle.
				GC.KeepAlive (viewfinderSize);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviewScalingStrategy callback; it stays null until the
		/// handler below first builds it and is reused afterwards.
		/// </summary>
		static Delegate cb_getPreviewScalingStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so it is reached by that
		/// name rather than by direct calls. It wraps n_GetPreviewScalingStrategy in a marshalling
		/// delegate only once.
		/// </summary>
		static Delegate GetGetPreviewScalingStrategyHandler ()
		{
			if (cb_getPreviewScalingStrategy == null)
				cb_getPreviewScalingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewScalingStrategy);
			return cb_getPreviewScalingStrategy;
		}

		static IntPtr n_GetPreviewScalingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this, so DoNotTransfer finds the managed peer without taking
			// over the reference. Reading the virtual property lets a C# override answer the Java
			// call.
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the strategy, or a null reference when the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.PreviewScalingStrategy);
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_;
#pragma warning disable 0169
		static Delegate GetSetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_Handler ()
		{
			if (cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ == null)
				cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_);
			return cb_setPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_;
		}

		static void n_SetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewScalingStrategy)
		{
			// Same peer lookup as the getter callback, again leaving the incoming reference owned
			// by Java.
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument yields a null p0, so Java can clear the strategy through a C#
			// override of the setter.
			Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy? p0 = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy> (native_previewScalingStrategy, JniHandleOwnership.DoNotTransfer);
			__this.PreviewScalingStrategy = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/property[@name='previewScalingStrategy']"
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy? PreviewScalingStrategy {
			[Register ("getPreviewScalingStrategy", "()Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;", "GetGetPreviewScalingStrategyHandler")]
			get {
				const string __id = "getPreviewScalingStrategy.()Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;";
				// Passing this lets _members choose the kind of call. An instance of exactly this
				// type gets an ordinary virtual JNI call. A managed subclass gets a non-virtual
				// call to the Java implementation, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over the call's local
				// reference, so nothing is left to delete here; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.PreviewScalingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreviewScalingStrategy", "(Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;)V", "GetSetPreviewScalingStrategy_Lcom_belrivio_barcodescanner_camera_PreviewScalingStrategy_Handler")]
			set {
				const string __id = "setPreviewScalingStrategy.(Lcom/belrivio/barcodescanner/camera/PreviewScalingStrategy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; otherwise the raw handle is sent and
					// value is kept alive in the finally block until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Only a getter is bound for Rotation, so this callback is the only route by which Java
		/// reaches a C# override of it.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/property[@name='rotation']"
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				// An int result comes straight back from JNI, with no wrapper to build and no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getViewfinderSize;
#pragma warning disable 0169
		static Delegate GetGetViewfinderSizeHandler ()
		{
			if (cb_getViewfinderSize == null)
				cb_getViewfinderSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewfinderSize);
			return cb_getViewfinderSize;
		}

		static IntPtr n_GetViewfinderSize (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getViewfinderSize to the virtual ViewfinderSize property and returns
			// its result to Java as a new local reference.
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewfinderSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/property[@name='viewfinderSize']"
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size ViewfinderSize {
			[Register ("getViewfinderSize", "()Lcom/belrivio/barcodescanner/Size;", "GetGetViewfinderSizeHandler")]
			get {
				const string __id = "getViewfinderSize.()Lcom/belrivio/barcodescanner/Size;";
				// No arguments, so null is passed in place of an argument array; the returned Size
				// wraps the call's local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBestPreviewSize_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetGetBestPreviewSize_Ljava_util_List_ZHandler ()
		{
			if (cb_getBestPreviewSize_Ljava_util_List_Z == null)
				cb_getBestPreviewSize_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetBestPreviewSize_Ljava_util_List_Z);
			return cb_getBestPreviewSize_Ljava_util_List_Z;
		}

		/// <summary>
		/// Called from Java with a caller-owned list handle and a raw bool, which becomes
		/// isRotated.
		/// </summary>
		static IntPtr n_GetBestPreviewSize_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sizes, bool isRotated)
		{
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList without taking over its reference, so
			// the list stays owned by the Java caller.
			global::System.Collections.Generic.IList<global::Com.Belrivio.Barcodescanner.Size>? p0 = global::Android.Runtime.JavaList<global::Com.Belrivio.Barcodescanner.Size>.FromJniHandle (native_sizes, JniHandleOwnership.DoNotTransfer);
			// The Size chosen by the managed method goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBestPreviewSize (p0, isRotated));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/method[@name='getBestPreviewSize' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.belrivio.barcodescanner.Size>'] and parameter[2][@type='boolean']]"
		[Register ("getBestPreviewSize", "(Ljava/util/List;Z)Lcom/belrivio/barcodescanner/Size;", "GetGetBestPreviewSize_Ljava_util_List_ZHandler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size GetBestPreviewSize (global::System.Collections.Generic.IList<global::Com.Belrivio.Barcodescanner.Size> sizes, bool isRotated)
		{
			const string __id = "getBestPreviewSize.(Ljava/util/List;Z)Lcom/belrivio/barcodescanner/Size;";
			// The managed list is converted to a Java list local reference before the call. That
			// reference belongs to this method, so the finally block deletes it whether the call
			// returns or throws.
			IntPtr native_sizes = Android.Runtime.JavaList<global::Com.Belrivio.Barcodescanner.Size>.ToLocalJniHandle (sizes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sizes);
				__args [1] = new JniArgumentValue (isRotated);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sizes);
				// Keeps the sizes wrapper reachable until the Java call has returned.
				GC.KeepAlive (sizes);
			}
		}

		static Delegate cb_getDesiredPreviewSize_Z;
#pragma warning disable 0169
		static Delegate GetGetDesiredPreviewSize_ZHandler ()
		{
			if (cb_getDesiredPreviewSize_Z == null)
				cb_getDesiredPreviewSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDesiredPreviewSize_Z);
			return cb_getDesiredPreviewSize_Z;
		}

		/// <summary>
		/// The Java boolean arrives as rotate and is passed unchanged to the virtual C# method.
		/// </summary>
		static IntPtr n_GetDesiredPreviewSize_Z (IntPtr jnienv, IntPtr native__this, bool rotate)
		{
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDesiredPreviewSize (rotate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/method[@name='getDesiredPreviewSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDesiredPreviewSize", "(Z)Lcom/belrivio/barcodescanner/Size;", "GetGetDesiredPreviewSize_ZHandler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size GetDesiredPreviewSize (bool rotate)
		{
			const string __id = "getDesiredPreviewSize.(Z)Lcom/belrivio/barcodescanner/Size;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// rotate travels as a JNI boolean. No reference arguments are involved, so this method
			// needs no try/finally.
			__args [0] = new JniArgumentValue (rotate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scalePreview_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetScalePreview_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scalePreview_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scalePreview_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScalePreview_Lcom_belrivio_barcodescanner_Size_);
			return cb_scalePreview_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Unlike the two-argument strategy overrides, this receives only the preview size; the
		/// viewfinder side is left to this object.
		/// </summary>
		static IntPtr n_ScalePreview_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewSize)
		{
			Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Camera.DisplayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned previewSize handle without taking it over before passing it
			// to the C# override.
			global::Com.Belrivio.Barcodescanner.Size p0 = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Size> (native_previewSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScalePreview (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='DisplayConfiguration']/method[@name='scalePreview' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scalePreview", "(Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;", "GetScalePreview_Lcom_belrivio_barcodescanner_Size_Handler")]
		public virtual unsafe global::Android.Graphics.Rect ScalePreview (global::Com.Belrivio.Barcodescanner.Size? previewSize)
		{
			const string __id = "scalePreview.(Lcom/belrivio/barcodescanner/Size;)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null previewSize is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns an android.graphics.Rect, and this wrapper takes over
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds previewSize until the JNI call returns, because only its raw handle was
				// placed in the argument slot.
				GC.KeepAlive (previewSize);
			}
		}

	}
}

/*
 * Exposes two static Java methods of a camera-opening class to C#. Each wrapper packs its int
 * argument into a one-slot JNI argument buffer and invokes the Java static method through the
 * shared _members peer table. The class, threshold and peer-member overrides all read that same
 * _members instance, so every call resolves against the Java class named at the bottom of the
 * file.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing.Client.Android.Camera.Open
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']"
	[Register ("com/google/zxing/client/android/camera/open/OpenCameraInterface", DoNotGenerateAcw=true)]
	public sealed class OpenCameraInterface : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']/field[@name='NO_REQUESTED_CAMERA']"
		[Register ("NO_REQUESTED_CAMERA")]
		public const int NoRequestedCamera = (int) -1;

		/// <summary>
		/// Raw JNI handle of the Java class resolved by _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this peer takes
		/// over the JNI reference or must make its own.
		/// </summary>
		internal OpenCameraInterface (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']/method[@name='getCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraId", "(I)I", "")]
		public static unsafe int GetCameraId (int requestedId)
		{
			// The key joins the Java method name with its JNI signature, one int in and an int
			// out; it must match the Java declaration exactly or the lookup fails when the method
			// is called.
			const string __id = "getCameraId.(I)I";
			// Stack-allocated, so no array is created on the heap per call; the one slot matches
			// the single parameter in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestedId);
			// The int result comes back directly, with no object wrapping.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)Landroid/hardware/Camera;", "")]
		public static unsafe global::Android.Hardware.Camera? Open (int requestedId)
		{
			// Same pattern as GetCameraId, but the signature returns an android.hardware.Camera
			// object reference instead of an int.
			const string __id = "open.(I)Landroid/hardware/Camera;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestedId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference to the wrapper, which then releases it; a
			// null handle from Java yields null, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static peer table shared by every member above; the JNI class name must match the Java
		/// class or each call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing/client/android/camera/open/OpenCameraInterface", typeof (OpenCameraInterface));
	}
}

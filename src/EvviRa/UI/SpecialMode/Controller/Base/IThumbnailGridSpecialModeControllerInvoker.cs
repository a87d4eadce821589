/*
 * Lets managed code call a Java object that implements the ThumbnailGridSpecialModeController
 * interface, and lets Java reach managed implementations through static native callbacks. The
 * constructor checks that the handle is an instance of the Java interface, then keeps a global
 * reference to the object's runtime class. The property and method use that class to look up their
 * JNI method IDs on first call and cache them. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller.Base {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", DoNotGenerateAcw=true)]
	internal class IThumbnailGridSpecialModeControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController {

		/// <summary>
		/// This is the interface class from _members, used only by Validate; class_ref is the
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IThumbnailGridSpecialModeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThumbnailGridSpecialModeController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object of the wrong type fails with
		/// InvalidCastException before any wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.ThumbnailGridSpecialModeController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThumbnailGridSpecialModeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getThumbnailGrid;
#pragma warning disable 0169
		static Delegate GetGetThumbnailGridHandler ()
		{
			// The delegate is built once and shared by every instance through the static field.
			if (cb_getThumbnailGrid == null)
				cb_getThumbnailGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailGrid);
			return cb_getThumbnailGrid;
		}

		static IntPtr n_GetThumbnailGrid (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of native__this, and the grid
			// is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailGrid);
		}
#pragma warning restore 0169

		IntPtr id_getThumbnailGrid;
		public unsafe global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid {
			get {
				if (id_getThumbnailGrid == IntPtr.Zero)
					id_getThumbnailGrid = JNIEnv.GetMethodID (class_ref, "getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// Java.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (JNIEnv.CallObjectMethod (Handle, id_getThumbnailGrid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public unsafe void ExitActiveMode ()
		{
			// The method ID is looked up once per instance; zero means not yet resolved.
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", typeof (IThumbnailGridSpecialModeControllerInvoker));
	}
}

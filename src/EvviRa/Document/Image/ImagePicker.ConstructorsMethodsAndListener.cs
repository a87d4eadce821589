/*
 * Wraps a Java image picker class so managed code can construct it, start camera or gallery
 * picking, query whether picking was started, delete a temporary image file and register a single
 * result listener. Every call goes through the shared `_members` table, which resolves the Java
 * class and method signatures, and passes managed objects as their JNI handles. The nested invoker
 * does the reverse for listeners that live in Java. Managed calls to it are forwarded to the Java
 * object, and the static `n_` entry points route Java callbacks to the matching managed listener
 * methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document.Image
{

	[global::Android.Runtime.Register ("com/evvira/document/image/ImagePicker", DoNotGenerateAcw=true)]
	public sealed partial class ImagePicker : global::Java.Lang.Object
	{

		/// <summary>
		/// Single JNI lookup table for the Java class. It is shared by the class-handle properties
		/// and by every constructor and method call below, so the class and method IDs are resolved
		/// through one place.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/ImagePicker", typeof (ImagePicker));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance instead of creating one. `transfer` decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal ImagePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/constructor[@name='ImagePicker' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;)V", "")]
		public unsafe ImagePicker (global::Android.Support.V4.App.FragmentManager fragmentManager, string fragmentTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java instance is already bound to this
			// object. Returning here avoids creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The tag is turned into a Java string local reference, which must be released
			// whatever happens next.
			IntPtr native_fragmentTag = JNIEnv.NewString (fragmentTag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null fragment manager is sent as a Java null rather than throwing.
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_fragmentTag);
				// Creation happens in two stages. The handle from `StartCreateInstance` is stored
				// with `SetHandle` before `FinishCreateInstance` runs the Java constructor with
				// the two arguments, so the managed object is bound to its Java peer before the
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the tag's local reference is never leaked.
				JNIEnv.DeleteLocalRef (native_fragmentTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/method[@name='deleteTemporaryFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("deleteTemporaryFile", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool DeleteTemporaryFile (global::Android.Content.Context context, global::Android.Net.Uri imageUri)
		{
			// Key made of the Java method name plus its JNI signature, which `_members` uses to
			// find the static method.
			const string __id = "deleteTemporaryFile.(Landroid/content/Context;Landroid/net/Uri;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Null arguments are passed to Java as null handles. What the Java side does with them
			// is up to that method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Weak reference to the listener implementor that backs the four events in
		/// `ImagePicker.cs`. Their add and remove accessors share it, so all events use one Java
		/// listener object.
		/// </summary>
		WeakReference weak_implementor_SetOnImagePickedListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/method[@name='setOnImagePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.image.ImagePicker.OnImagePickedListener']]"
		[Register ("setOnImagePickedListener", "(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V", "")]
		public unsafe void SetOnImagePickedListener (global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener onImagePickedListener)
		{
			// Passing null clears the listener on the Java side, which the event remove accessors
			// rely on once no handlers remain.
			const string __id = "setOnImagePickedListener.(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onImagePickedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onImagePickedListener).Handle);
			// Nonvirtual call, so the Java class's own implementation runs even for subclasses.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/method[@name='startImageCapture' and count(parameter)=0]"
		[Register ("startImageCapture", "()V", "")]
		public unsafe void StartImageCapture ()
		{
			const string __id = "startImageCapture.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/method[@name='startImageGallery' and count(parameter)=0]"
		[Register ("startImageGallery", "()V", "")]
		public unsafe void StartImageGallery ()
		{
			const string __id = "startImageGallery.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='ImagePicker']/method[@name='wasStarted' and count(parameter)=0]"
		[Register ("wasStarted", "()Z", "")]
		public unsafe bool WasStarted ()
		{
			const string __id = "wasStarted.()Z";
			// The Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		#region Internal Implementation Details

		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface. It is used when
		/// Java hands back a listener that was not created in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/image/ImagePicker$OnImagePickedListener", DoNotGenerateAcw=true)]
		internal class IOnImagePickedListenerInvoker : global::Java.Lang.Object, IOnImagePickedListener {

			/// <summary>
			/// Looks up the Java interface type. It is used by `Validate` to check that incoming
			/// handles implement it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/image/ImagePicker$OnImagePickedListener", typeof (IOnImagePickedListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of this particular Java object, not the
			/// interface. Method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws `InvalidCastException` and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.image.ImagePicker.OnImagePickedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing after deletion keeps a second `Dispose` from deleting the same global
				// reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnImagePickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference. It is promoted to a global one so it
				// stays valid after this call returns, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created once per process on first request and reused for every later
			/// registration of this callback.
			/// </summary>
			static Delegate cb_onCameraPermissionDeclined_Z;
			IntPtr id_onCameraPermissionDeclined_Z;
#pragma warning disable 0169
			static Delegate GetOnCameraPermissionDeclined_ZHandler ()
			{
				if (cb_onCameraPermissionDeclined_Z == null)
					cb_onCameraPermissionDeclined_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCameraPermissionDeclined_Z);
				return cb_onCameraPermissionDeclined_Z;
			}

			/// <summary>
			/// Entry point called from Java. It finds the managed listener for `native__this`
			/// without taking over that reference and forwards the flag to it.
			/// </summary>
			static void n_OnCameraPermissionDeclined_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCameraPermissionDeclined (p0);
			}
#pragma warning restore 0169

			public unsafe void OnCameraPermissionDeclined (bool p0)
			{
				// The method ID is looked up on first use and cached per instance, because it is
				// resolved against this object's own class.
				if (id_onCameraPermissionDeclined_Z == IntPtr.Zero)
					id_onCameraPermissionDeclined_Z = JNIEnv.GetMethodID (class_ref, "onCameraPermissionDeclined", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the wrapped object with the single boolean in the
				// stack-allocated argument array.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraPermissionDeclined_Z, __args);
			}

			static Delegate cb_onImagePicked_Landroid_net_Uri_;
			IntPtr id_onImagePicked_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetOnImagePicked_Landroid_net_Uri_Handler ()
			{
				if (cb_onImagePicked_Landroid_net_Uri_ == null)
					cb_onImagePicked_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImagePicked_Landroid_net_Uri_);
				return cb_onImagePicked_Landroid_net_Uri_;
			}

			static void n_OnImagePicked_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java Uri is wrapped without taking over the caller's reference.
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnImagePicked (p0);
			}
#pragma warning restore 0169

			public unsafe void OnImagePicked (global::Android.Net.Uri p0)
			{
				if (id_onImagePicked_Landroid_net_Uri_ == IntPtr.Zero)
					id_onImagePicked_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onImagePicked", "(Landroid/net/Uri;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Uri is passed to Java as a null handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePicked_Landroid_net_Uri_, __args);
			}

			static Delegate cb_onImagePickerCancelled;
			IntPtr id_onImagePickerCancelled;
#pragma warning disable 0169
			static Delegate GetOnImagePickerCancelledHandler ()
			{
				if (cb_onImagePickerCancelled == null)
					cb_onImagePickerCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImagePickerCancelled);
				return cb_onImagePickerCancelled;
			}

			static void n_OnImagePickerCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnImagePickerCancelled ();
			}
#pragma warning restore 0169

			public void OnImagePickerCancelled ()
			{
				if (id_onImagePickerCancelled == IntPtr.Zero)
					id_onImagePickerCancelled = JNIEnv.GetMethodID (class_ref, "onImagePickerCancelled", "()V");
				// No-argument overload, since this callback has no parameters.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePickerCancelled);
			}

			static Delegate cb_onImagePickerUnknownError;
			IntPtr id_onImagePickerUnknownError;
#pragma warning disable 0169
			static Delegate GetOnImagePickerUnknownErrorHandler ()
			{
				if (cb_onImagePickerUnknownError == null)
					cb_onImagePickerUnknownError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnImagePickerUnknownError);
				return cb_onImagePickerUnknownError;
			}

			static void n_OnImagePickerUnknownError (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnImagePickerUnknownError ();
			}
#pragma warning restore 0169

			public void OnImagePickerUnknownError ()
			{
				if (id_onImagePickerUnknownError == IntPtr.Zero)
					id_onImagePickerUnknownError = JNIEnv.GetMethodID (class_ref, "onImagePickerUnknownError", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePickerUnknownError);
			}

		}

		/// <summary>
		/// Links the Java interface name to the invoker type, which wraps Java objects that arrive
		/// as this interface.
		/// </summary>
		[Register ("com/evvira/document/image/ImagePicker$OnImagePickedListener", "", "EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker")]
		public interface IOnImagePickedListener : IJavaObject, IDisposable {

			/// <summary>
			/// The third string names the invoker method that supplies the native callback
			/// delegate, with its type and assembly, so Java calls to this method reach
			/// `n_OnCameraPermissionDeclined_Z`.
			/// </summary>
			[Register ("onCameraPermissionDeclined", "(Z)V", "GetOnCameraPermissionDeclined_ZHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.Android")]
			void OnCameraPermissionDeclined (bool p0);

			[Register ("onImagePicked", "(Landroid/net/Uri;)V", "GetOnImagePicked_Landroid_net_Uri_Handler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.Android")]
			void OnImagePicked (global::Android.Net.Uri p0);

			[Register ("onImagePickerCancelled", "()V", "GetOnImagePickerCancelledHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.Android")]
			void OnImagePickerCancelled ();

			[Register ("onImagePickerUnknownError", "()V", "GetOnImagePickerUnknownErrorHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.Android")]
			void OnImagePickerUnknownError ();
		}
		#endregion
	}
}

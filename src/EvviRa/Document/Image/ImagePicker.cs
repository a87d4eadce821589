/*
 * Turns the Java listener callbacks into four .NET events on the picker. All four share one
 * implementor object, held through `weak_implementor_SetOnImagePickedListener` and registered with
 * Java through `SetOnImagePickedListener`. Adding a handler passes the factory and setter to
 * `EventHelper`, which can create and register an implementor, before the handler is attached to
 * the matching delegate field. Removing detaches it and, when `__IsEmpty` reports that no handlers
 * remain, clears the Java listener with null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image
{
	/// <summary>
	/// <para>Used to programmatically request an image from the device camera or image gallery.</para>
	/// </summary>
	public partial class ImagePicker
	{
		public event EventHandler<CameraPermissionDeclinedEventArgs> CameraPermissionDeclined
		{
			add
			{
                // The last lambda attaches the handler to the delegate field that
                // `OnCameraPermissionDeclined` invokes.
                EventHelper.AddEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        __CreateIOnImagePickedListenerImplementor,
                        SetOnImagePickedListener,
                        __h => __h.OnCameraPermissionDeclinedHandler += value);
			}
			remove
			{
                // `__IsEmpty` checks all four fields, so the Java listener stays set while any
                // other event still has a handler.
                EventHelper.RemoveEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        IOnImagePickedListenerImplementor.__IsEmpty,
                        __v => SetOnImagePickedListener (null),
                        __h => __h.OnCameraPermissionDeclinedHandler -= value);
			}
		}
		
		
		public event EventHandler<ImagePickedEventArgs> ImagePicked
		{
			add
			{
                EventHelper.AddEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        __CreateIOnImagePickedListenerImplementor,
                        SetOnImagePickedListener,
                        __h => __h.OnImagePickedHandler += value);
			}
			remove
			{
                EventHelper.RemoveEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        IOnImagePickedListenerImplementor.__IsEmpty,
                        __v => SetOnImagePickedListener (null),
                        __h => __h.OnImagePickedHandler -= value);
			}
		}
		
		public event EventHandler ImagePickerCancelled
		{
			add
			{
                EventHelper.AddEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        __CreateIOnImagePickedListenerImplementor,
                        SetOnImagePickedListener,
                        __h => __h.OnImagePickerCancelledHandler += value);
			}
			remove
			{
                EventHelper.RemoveEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        IOnImagePickedListenerImplementor.__IsEmpty,
                        __v => SetOnImagePickedListener (null),
                        __h => __h.OnImagePickerCancelledHandler -= value);
			}
		}
		
		
		public event EventHandler ImagePickerUnknownError
		{
			add
			{
                EventHelper.AddEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        __CreateIOnImagePickedListenerImplementor,
                        SetOnImagePickedListener,
                        __h => __h.OnImagePickerUnknownErrorHandler += value);
			}
			remove
			{
                EventHelper.RemoveEventHandler<IOnImagePickedListener, IOnImagePickedListenerImplementor>(
                        ref weak_implementor_SetOnImagePickedListener,
                        IOnImagePickedListenerImplementor.__IsEmpty,
                        __v => SetOnImagePickedListener (null),
                        __h => __h.OnImagePickerUnknownErrorHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory handed to `EventHelper`. It passes this picker as the sender that every raised
		/// event reports.
		/// </summary>
		IOnImagePickedListenerImplementor __CreateIOnImagePickedListenerImplementor()
		{
			return new IOnImagePickedListenerImplementor (this);
		}
		
		/// <summary>
		/// Carries the boolean given to the permission-declined callback.
		/// </summary>
		public class CameraPermissionDeclinedEventArgs : global::System.EventArgs
		{
			bool p0;

			public CameraPermissionDeclinedEventArgs(bool p0)
			{
				this.p0 = p0;
			}
		}
		
		/// <summary>
		/// Carries the Uri given to the image-picked callback.
		/// </summary>
		public class ImagePickedEventArgs : global::System.EventArgs
		{
			global::Android.Net.Uri p0;

			public ImagePickedEventArgs(global::Android.Net.Uri p0)
			{
				this.p0 = p0;
			}
		}
#pragma warning disable CS1591
		/// <summary>
		/// Managed object with its own Java peer class that implements the listener. Java calls on
		/// that peer reach these methods, which raise the events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/document/image/ImagePicker_OnImagePickedListenerImplementor")]
		internal sealed class IOnImagePickedListenerImplementor : global::Java.Lang.Object, IOnImagePickedListener
		{
			object sender;

			/// <summary>
			/// The Java peer is created with its no-argument constructor, and this wrapper takes
			/// over the returned local reference before the constructor is finished.
			/// </summary>
			public IOnImagePickedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/image/ImagePicker_OnImagePickedListenerImplementor", "()V", System.Array.Empty<Android.Runtime.JValue>()),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", System.Array.Empty<Android.Runtime.JValue>());
				this.sender = sender;
			}

			public EventHandler<CameraPermissionDeclinedEventArgs> OnCameraPermissionDeclinedHandler;
			public void OnCameraPermissionDeclined (bool p0)
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnCameraPermissionDeclinedHandler;
				if (__h != null)
					__h (sender, new CameraPermissionDeclinedEventArgs (p0));
			}

			public EventHandler<ImagePickedEventArgs> OnImagePickedHandler;
			public void OnImagePicked (global::Android.Net.Uri p0)
			{
				var __h = OnImagePickedHandler;
				if (__h != null)
					__h (sender, new ImagePickedEventArgs (p0));
			}

			public EventHandler OnImagePickerCancelledHandler;
			public void OnImagePickerCancelled ()
			{
				var __h = OnImagePickerCancelledHandler;
				// The callback has no data, so a fresh empty `EventArgs` is sent.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler OnImagePickerUnknownErrorHandler;
			public void OnImagePickerUnknownError ()
			{
				var __h = OnImagePickerUnknownErrorHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			/// <summary>
			/// True only when all four delegate fields are null. The remove accessors use it to
			/// decide when to unregister the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnImagePickedListenerImplementor value)
			{
				return value.OnCameraPermissionDeclinedHandler == null && value.OnImagePickedHandler == null && value.OnImagePickerCancelledHandler == null && value.OnImagePickerUnknownErrorHandler == null;
			}
		}
#pragma warning restore CS1591
	}
}

/*
 * Turns Java state-listener callbacks into C# events: one instance of the nested class below is
 * created in Java through its callable wrapper class and registered with the view. Each callback
 * method reads the matching delegate field and raises it with the stored sender, and __IsEmpty
 * lets the event remove logic tell when no handler is left in any field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Belrivio.Barcodescanner {
	public partial class CameraPreview {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']"
		[global::Android.Runtime.Register ("mono/com/belrivio/barcodescanner/CameraPreview_StateListenerImplementor")]
		internal sealed class IStateListenerImplementor : global::Java.Lang.Object, global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListener {

			/// <summary>
			/// The CameraPreview that created this implementor; passed as sender to every handler.
			/// </summary>
			object? sender;

			/// <summary>
			/// Allocates the Java wrapper class named in the Register attribute, then runs its
			/// no-argument constructor in a second step.
			/// </summary>
			public IStateListenerImplementor (object? sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belrivio/barcodescanner/CameraPreview_StateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? CameraClosedHandler;

			public void CameraClosed ()
			{
				// Copying the delegate to a local before the null check means a handler removed on
				// another thread between check and call cannot cause a null call.
				EventHandler? __h = CameraClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.CameraErrorEventArgs>? CameraErrorHandler;

			public void CameraError (global::Java.Lang.Exception? p0)
			{
				EventHandler<global::Com.Belrivio.Barcodescanner.CameraPreview.CameraErrorEventArgs>? __h = CameraErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Belrivio.Barcodescanner.CameraPreview.CameraErrorEventArgs (p0));
			}

			public EventHandler? PreviewSizedHandler;

			public void PreviewSized ()
			{
				EventHandler? __h = PreviewSizedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? PreviewStartedHandler;

			public void PreviewStarted ()
			{
				EventHandler? __h = PreviewStartedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? PreviewStoppedHandler;

			public void PreviewStopped ()
			{
				EventHandler? __h = PreviewStoppedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			internal static bool __IsEmpty (global::Com.Belrivio.Barcodescanner.CameraPreview.IStateListenerImplementor value)
			{
				// True only when all five handler fields are null; a single remaining handler on
				// any event keeps the listener in use.
				return value.CameraClosedHandler == null && value.CameraErrorHandler == null && value.PreviewSizedHandler == null && value.PreviewStartedHandler == null && value.PreviewStoppedHandler == null;
			}
		}
	}
}

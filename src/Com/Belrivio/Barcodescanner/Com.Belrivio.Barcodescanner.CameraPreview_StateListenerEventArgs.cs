/*
 * Declares the C# shape of the Java StateListener callback interface and the event-args type that
 * carries a camera error to CameraError subscribers. The interface's Register attribute names the
 * invoker type that wraps Java implementations, and each method's Register string names the
 * handler getter in that invoker, so Java and managed implementations meet through the same five
 * callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Belrivio.Barcodescanner {
	public partial class CameraPreview {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']"
		[Register ("com/belrivio/barcodescanner/CameraPreview$StateListener", "", "Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker")]
		public interface IStateListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='cameraClosed' and count(parameter)=0]"
			[Register ("cameraClosed", "()V", "GetCameraClosedHandler:Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker, AndroidZxingWrapperBinding")]
			void CameraClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='cameraError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("cameraError", "(Ljava/lang/Exception;)V", "GetCameraError_Ljava_lang_Exception_Handler:Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker, AndroidZxingWrapperBinding")]
			void CameraError (global::Java.Lang.Exception p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewSized' and count(parameter)=0]"
			[Register ("previewSized", "()V", "GetPreviewSizedHandler:Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker, AndroidZxingWrapperBinding")]
			void PreviewSized ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewStarted' and count(parameter)=0]"
			[Register ("previewStarted", "()V", "GetPreviewStartedHandler:Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker, AndroidZxingWrapperBinding")]
			void PreviewStarted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewStopped' and count(parameter)=0]"
			[Register ("previewStopped", "()V", "GetPreviewStoppedHandler:Com.Belrivio.Barcodescanner.CameraPreview/IStateListenerInvoker, AndroidZxingWrapperBinding")]
			void PreviewStopped ();
		}

		/// <summary>
		/// Event data for CameraError; it holds the Java exception passed to the cameraError
		/// callback, which may be null, and exposes it read-only as P0.
		/// </summary>
		public class CameraErrorEventArgs : EventArgs
		{

			public CameraErrorEventArgs (global::Java.Lang.Exception? p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only by the constructor; nothing changes it afterwards.
			/// </summary>
			global::Java.Lang.Exception? p0;
			public global::Java.Lang.Exception? P0 {
				get { return p0; }
			}
		}
	}
}

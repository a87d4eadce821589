/*
 * Gives the runtime a concrete type for wrapping Java objects of the abstract fragment class when
 * no managed subclass applies. Each abstract member is implemented by calling the matching Java
 * method through this class's own member lookup, using InvokeAbstract* calls that dispatch
 * virtually to the Java implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw=true)]
	internal class BaseImagePickerFragmentInvoker : BaseImagePickerFragment {

		/// <summary>
		/// Only wraps an existing Java object; this class has no constructor that creates a Java
		/// instance.
		/// </summary>
		public BaseImagePickerFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base lookup so that this type is reported as the managed peer type.
		/// ThresholdClass is not overridden and still comes from the base lookup.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragmentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Android.Content.Intent ImagePickerIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='getImagePickerIntent' and count(parameter)=0]"
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and releases it after wrapping
				// the Intent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				// The Java int return value comes back directly, with no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='onImagePickerResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected override unsafe void OnImagePickerResult (int p0, global::Android.Content.Intent p1)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
			// Uses two stack slots: the int passed by value, and the Intent as its handle, or a
			// null reference when p1 is null.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='queueStartActivityForResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected override unsafe void QueueStartActivityForResult (global::Android.Content.Intent p0)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null Intent is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

}

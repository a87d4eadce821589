/*
 * Exposes a Java image-picker fragment class and its nested ActivityResult type to managed code
 * through JNI. Calls going out to Java use the shared _members lookup: three protected properties
 * read and write Java instance fields directly, and Finish and SetOnImagePickedListener invoke
 * Java methods. Calls coming in from Java arrive at the static n_* callbacks, which the Register
 * attributes reach through GetXxxHandler connectors, and are passed on to the abstract or virtual
 * members that a managed subclass overrides. The four events share one listener implementor, held
 * in a weak reference. It is installed on the Java side through SetOnImagePickedListener when
 * handlers are added, and cleared by passing null when none remain.
 */
using Java.Interop;
using System;
using Android.Runtime;


namespace EvviRa.Document.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw = true)]
	public abstract class BaseImagePickerFragment : Android.Support.V4.App.Fragment {
		#region ActivityResult
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/class[@name='ActivityResult']"
		[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment$ActivityResult", DoNotGenerateAcw = true)]
		public class ActivityResult : Java.Lang.Object {
			/// <summary>
			/// Member lookup for the nested Java class, whose JNI name uses the '$' separator. The
			/// class handle and the peer type below are both read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment$ActivityResult", typeof (BaseImagePickerFragment.ActivityResult));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells Java.Lang.Object which Java class and managed
			/// type this wrapper stands for. Calls made on a managed subclass can then be
			/// dispatched to this class without looping back into the override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java object; transfer says whether this wrapper takes over
			/// the reference behind the handle.
			/// </summary>
			protected ActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		#endregion

		/// <summary>
		/// Member lookup for the outer Java class, used for fields, methods and the constructor
		/// alike. BaseImagePickerFragmentInvoker hides it with a lookup of its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type of this is a managed subclass rather than the threshold type,
		/// calls are made non-virtually against this Java class, so a Java method does not dispatch
		/// back into the managed override that called it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads and writes the Java field itself through InstanceFields rather than through a Java
		/// getter or setter, so no Java method body runs on access.
		/// </summary>
		[Register ("lastActivityResult")]
		protected global::EvviRa.Document.Image.BaseImagePickerFragment.ActivityResult LastActivityResult {
			get {
				const string __id = "lastActivityResult.Lcom/evvira/document/image/BaseImagePickerFragment$ActivityResult;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, which releases it once the managed wrapper has been found or made.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment.ActivityResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "lastActivityResult.Lcom/evvira/document/image/BaseImagePickerFragment$ActivityResult;";
				// The value becomes a local JNI reference only for the SetValue call. The finally
				// block deletes it even if SetValue throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accesses the Java listener field directly. The events below do not use this property;
		/// they install their implementor through SetOnImagePickedListener instead.
		/// </summary>
		[Register ("onImagePickedListener")]
		protected global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener OnImagePickedListener {
			get {
				const string __id = "onImagePickedListener.Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "onImagePickedListener.Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same field-access pattern as LastActivityResult, applied to a Java Intent
		/// field.
		/// </summary>
		[Register ("pendingIntentForResult")]
		protected global::Android.Content.Intent PendingIntentForResult {
			get {
				const string __id = "pendingIntentForResult.Landroid/content/Intent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pendingIntentForResult.Landroid/content/Intent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, without running any
		/// Java constructor.
		/// </summary>
		protected BaseImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BaseImagePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If Java created the object first and is now activating this managed peer, the handle
			// is already set. A second Java instance must not be created in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object for the runtime type of this, so a subclass gets its own
			// Java class. SetHandle then takes ownership of the returned local reference, and
			// FinishCreateInstance runs the Java no-argument constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate that Java reaches for getImagePickerIntent. It is built on the first
		/// request to the connector named in the Register attribute and reused after that.
		/// </summary>
		static Delegate cb_getImagePickerIntent;
		#pragma warning disable 0169
		static Delegate GetGetImagePickerIntentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled at the JNI boundary instead of unwinding into Java frames.
			return cb_getImagePickerIntent ?? (cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePickerIntent));
		}

		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java this with DoNotTransfer, because Java still
			// owns that reference. The overridden property is then read and returned to Java as a
			// new local reference.
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply the Intent. The getter's Register attribute routes Java calls to
		/// getImagePickerIntent into that override.
		/// </summary>
		protected abstract global::Android.Content.Intent ImagePickerIntent {
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get;
		}

		static Delegate cb_getRequestCode;
		#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			return cb_getRequestCode ?? (cb_getRequestCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestCode));
		}

		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight through, since primitives need no reference handling.
			return __this.RequestCode;
		}
#pragma warning restore 0169

		public abstract int RequestCode {
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get;
		}

		#region events

		/// <summary>
		/// Adding a handler reuses the implementor in weak_implementor_SetOnImagePickedListener
		/// while it is alive. Otherwise it creates one with
		/// __CreateIOnImagePickedListenerImplementor and installs it through
		/// SetOnImagePickedListener, then attaches value to the camera-permission handler list.
		/// </summary>
		public event EventHandler<global::EvviRa.Document.Image.ImagePicker.CameraPermissionDeclinedEventArgs> CameraPermissionDeclined {
			add {
				EventHelper.AddEventHandler<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__h => __h.OnCameraPermissionDeclinedHandler += value);
			}
			remove {
				// Removing a handler detaches value. When __IsEmpty reports that the implementor
				// has no handlers left, the Java listener is cleared by passing null.
				EventHelper.RemoveEventHandler<EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__h => __h.OnCameraPermissionDeclinedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as the other events, so every Java callback is served by one
		/// Java-side object that fires its own handler list.
		/// </summary>
		public event EventHandler<global::EvviRa.Document.Image.ImagePicker.ImagePickedEventArgs> ImagePicked {
			add {
				EventHelper.AddEventHandler<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__h => __h.OnImagePickedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__h => __h.OnImagePickedHandler -= value);
			}
		}

		public event EventHandler ImagePickerCancelled {
			add {
				EventHelper.AddEventHandler<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__h => __h.OnImagePickerCancelledHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__h => __h.OnImagePickerCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Calling SetOnImagePickedListener directly while any of these four events has handlers
		/// replaces the Java listener those handlers rely on.
		/// </summary>
		public event EventHandler ImagePickerUnknownError {
			add {
				EventHelper.AddEventHandler<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__h => __h.OnImagePickerUnknownErrorHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.Document.Image.ImagePicker.IOnImagePickedListener, EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__h => __h.OnImagePickerUnknownErrorHandler -= value);
			}
		}
		#endregion

		#pragma warning disable 0169
		static Delegate cb_finish;
		static Delegate GetFinishHandler ()
		{
			return cb_finish ?? (cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish));
		}

		/// <summary>
		/// Lets a Java call to finish reach a managed override of Finish.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "finish.()V";
			// Invokes Java finish through a virtual call. A call from a managed subclass is routed
			// by the threshold rule above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onImagePickerResult_ILandroid_content_Intent_;
		#pragma warning disable 0169
		static Delegate GetOnImagePickerResult_ILandroid_content_Intent_Handler ()
		{
			return cb_onImagePickerResult_ILandroid_content_Intent_ ?? (cb_onImagePickerResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnImagePickerResult_ILandroid_content_Intent_));
		}

		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent argument is wrapped with DoNotTransfer, since Java owns the reference it
			// passed. The int goes to the override unchanged.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses handle the int and the Intent that Java passes to onImagePickerResult.
		/// </summary>
		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected abstract void OnImagePickerResult (int p0, global::Android.Content.Intent p1);

		static Delegate cb_queueStartActivityForResult_Landroid_content_Intent_;
		#pragma warning disable 0169
		static Delegate GetQueueStartActivityForResult_Landroid_content_Intent_Handler ()
		{
			return cb_queueStartActivityForResult_Landroid_content_Intent_ ?? (cb_queueStartActivityForResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueueStartActivityForResult_Landroid_content_Intent_));
		}

		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's Intent argument without taking ownership and passes it to the subclass
			// override.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (p0);
		}
#pragma warning restore 0169

		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected abstract void QueueStartActivityForResult (global::Android.Content.Intent p0);

		static Delegate cb_setOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_Handler ()
		{
			return cb_setOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_ ?? (cb_setOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_));
		}

		static void n_SetOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onImagePickedListener)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener reference arrives here as a null managed listener and is passed
			// on as null.
			global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener onImagePickedListener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (native_onImagePickedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnImagePickedListener (onImagePickedListener);
		}

#pragma warning restore 0169

		[Register ("setOnImagePickedListener", "(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V", "GetSetOnImagePickedListener_Lcom_evvira_document_image_ImagePicker_OnImagePickedListener_Handler")]
		public virtual unsafe void SetOnImagePickedListener (global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener onImagePickedListener)
		{
			const string __id = "setOnImagePickedListener.(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle in a one-slot stack array, or a null reference
			// when the listener is null, which is how the events' remove path clears it.
			__args [0] = new JniArgumentValue ((onImagePickedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onImagePickedListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the implementor that the events share. Once it has been collected, the
		/// next handler added creates a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetOnImagePickedListener;

		/// <summary>
		/// Factory that EventHelper is given when a handler is added; it binds the new implementor
		/// to this fragment.
		/// </summary>
		global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor __CreateIOnImagePickedListenerImplementor ()
		{
			return new global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListenerImplementor (this);
		}
	}
}

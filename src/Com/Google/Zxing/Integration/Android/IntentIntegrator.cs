/*
 * Exposes the Java class com.google.zxing.integration.android.IntentIntegrator to C#: it builds a
 * barcode-scan Intent, configures it, and turns the returned Intent into an IntentResult. Each
 * managed member passes its arguments through JNI to the Java method named in its Register
 * attribute, using the shared _members table, and wraps whatever comes back. Virtual members have
 * a cached callback delegate and a static n_ method, so Java can call back into a managed
 * override. Typical use is to construct or obtain an integrator, chain setters, start the scan,
 * then hand the activity result to ParseActivityResult.
 */
using System;
using System.Collections.Generic;
using Com.Google.Zxing.Integration.Android;
using Android.Runtime;

namespace Com.Google.Zxing.Integration.Android
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class of the same path. Setting
	/// DoNotGenerateAcw means no extra Java wrapper class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("com/google/zxing/integration/android/IntentIntegrator", DoNotGenerateAcw = true)]
	public class IntentIntegrator : Java.Lang.Object
	{
		/// <summary>
		/// The format names below mirror Java static fields with the same names. As C# const values
		/// they are compiled into callers, so reading one never touches Java. They are the strings
		/// accepted by SetDesiredBarcodeFormats and InitiateScan.
		/// </summary>
		[global::Android.Runtime.Register("CODE_128")]
		public const string Code128 = "CODE_128";

		[global::Android.Runtime.Register("CODE_39")]
		public const string Code39 = "CODE_39";

		[global::Android.Runtime.Register("CODE_93")]
		public const string Code93 = "CODE_93";

		[global::Android.Runtime.Register("DATA_MATRIX")]
		public const string DataMatrix = "DATA_MATRIX";

		[global::Android.Runtime.Register("EAN_13")]
		public const string Ean13 = "EAN_13";

		[global::Android.Runtime.Register("EAN_8")]
		public const string Ean8 = "EAN_8";

		[global::Android.Runtime.Register("ITF")]
		public const string Itf = "ITF";

		[global::Android.Runtime.Register("PDF_417")]
		public const string Pdf417 = "PDF_417";

		[global::Android.Runtime.Register("QR_CODE")]
		public const string QrCode = "QR_CODE";

		/// <summary>
		/// This is a const, like the format names, so its value is copied into callers at compile
		/// time. It is the one numeric constant in the class; SetRequestCode and the three-argument
		/// ParseActivityResult both deal in request codes.
		/// </summary>
		[global::Android.Runtime.Register("REQUEST_CODE")]
		public const int RequestCode = 49374;

		[global::Android.Runtime.Register("RSS_14")]
		public const string Rss14 = "RSS_14";

		[global::Android.Runtime.Register("RSS_EXPANDED")]
		public const string RssExpanded = "RSS_EXPANDED";

		[global::Android.Runtime.Register("UPC_A")]
		public const string UpcA = "UPC_A";

		[global::Android.Runtime.Register("UPC_E")]
		public const string UpcE = "UPC_E";

		/// <summary>
		/// Each field caches the delegate that lets Java call the matching managed virtual member.
		/// Each one starts null and is filled on first use by its Get...Handler method, whose name
		/// appears as the third argument of the member's Register attribute.
		/// </summary>
		static Delegate cb_getCaptureActivity;
		static Delegate cb_getDefaultCaptureActivity;
		static Delegate cb_getMoreExtras;
		static Delegate cb_createScanIntent;
		static Delegate cb_setBarcodeImageEnabled_Z;
		static Delegate cb_setBeepEnabled_Z;
		static Delegate cb_setCameraId_I;
		static Delegate cb_setCaptureActivity_Ljava_lang_Class_;
		static Delegate cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
		static Delegate cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
		static Delegate cb_setOrientationLocked_Z;
		static Delegate cb_setRequestCode_I;
		static Delegate cb_setTimeout_J;
		static Delegate cb_startActivity_Landroid_content_Intent_;
		static Delegate cb_startActivityForResult_Landroid_content_Intent_I;

		/// <summary>
		/// Holds the JNI class reference and the method, field and constructor lookups for this
		/// Java class. Every call in this type goes through it, keyed by strings of the form
		/// "name.signature".
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/zxing/integration/android/IntentIntegrator", typeof(IntentIntegrator));

		/// <summary>
		/// Each get reads the Java static field and wraps the result in a new managed collection.
		/// Two reads therefore give two separate wrappers, not one cached instance.
		/// </summary>
		[global::Android.Runtime.Register("ALL_CODE_TYPES")]
		public static System.Collections.ICollection AllCodeTypes {
			get {
				// The key is the field name, a dot, then its JNI type descriptor, here
				// java.util.Collection.
				var field = _members.StaticFields.GetObjectValue("ALL_CODE_TYPES.Ljava/util/Collection;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the field read, so it is not deleted here.
				return JavaCollection.FromJniHandle(field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AllCodeTypes, reading a different static field.
		/// </summary>
		[global::Android.Runtime.Register("ONE_D_CODE_TYPES")]
		public static System.Collections.ICollection OneDCodeTypes {
			get {
				var field = _members.StaticFields.GetObjectValue("ONE_D_CODE_TYPES.Ljava/util/Collection;");
				return JavaCollection.FromJniHandle(field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AllCodeTypes, reading a different static field.
		/// </summary>
		[global::Android.Runtime.Register("PRODUCT_CODE_TYPES")]
		public static System.Collections.ICollection ProductCodeTypes {
			get {
				var field = _members.StaticFields.GetObjectValue("PRODUCT_CODE_TYPES.Ljava/util/Collection;");
				return JavaCollection.FromJniHandle(field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the member table for this bound Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, for the base class's own use.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for, which is IntentIntegrator even when the
		/// instance is a subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected IntentIntegrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java IntentIntegrator bound to the given Activity. The base call starts
		/// with no handle, and the body creates the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe IntentIntegrator (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/app/Activity;)V";
			// A non-zero handle means a Java peer is already attached to this instance, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The argument buffer lives on the stack and only has to last for this one call. A
				// null activity is passed to Java as a null reference.
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
				// Passing GetType() lets the member table pick the Java class for the actual
				// runtime type, so a managed subclass gets its own Java peer class.
				var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle must be attached before FinishCreateInstance runs, so that Java
				// callbacks during construction find this managed object.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the managed activity wrapper reachable until the JNI calls finish, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards.
		/// The runtime finds this method by the name given in the CaptureActivity getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCaptureActivityHandler ()
		{
			if (cb_getCaptureActivity == null)
				cb_getCaptureActivity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCaptureActivity));
			return cb_getCaptureActivity;
		}

		/// <summary>
		/// Entry point when Java calls getCaptureActivity on an object with a managed override. It
		/// finds the managed peer, reads the property, and returns a new local reference for JNI to
		/// hand back.
		/// </summary>
		static IntPtr n_GetCaptureActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and must not be
			// released by the wrapper.
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CaptureActivity);
		}

		/// <summary>
		/// The activity class that the scan Intent will launch. This is a virtual JNI call, so a
		/// Java or managed override of getCaptureActivity is honoured.
		/// </summary>
		public virtual unsafe Java.Lang.Class CaptureActivity {
			[global::Android.Runtime.Register("getCaptureActivity", "()Ljava/lang/Class;", "GetGetCaptureActivityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureActivity.()Ljava/lang/Class;", this, null);
				// Wraps the returned Class reference and takes ownership of its local reference.
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultCaptureActivityHandler ()
		{
			if (cb_getDefaultCaptureActivity == null)
				cb_getDefaultCaptureActivity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultCaptureActivity));
			return cb_getDefaultCaptureActivity;
		}

		/// <summary>
		/// Callback path for the protected DefaultCaptureActivity, shaped like
		/// n_GetCaptureActivity.
		/// </summary>
		static IntPtr n_GetDefaultCaptureActivity (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.DefaultCaptureActivity);
		}

		/// <summary>
		/// Protected and virtual, so subclasses can supply a different default class. The value
		/// comes from Java's getDefaultCaptureActivity.
		/// </summary>
		protected virtual unsafe Java.Lang.Class DefaultCaptureActivity {
			[global::Android.Runtime.Register("getDefaultCaptureActivity", "()Ljava/lang/Class;", "GetGetDefaultCaptureActivityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCaptureActivity.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMoreExtrasHandler ()
		{
			if (cb_getMoreExtras == null)
				cb_getMoreExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMoreExtras));
			return cb_getMoreExtras;
		}

		/// <summary>
		/// Converts the managed dictionary from an override back into a Java Map handle before
		/// returning it to Java.
		/// </summary>
		static IntPtr n_GetMoreExtras (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, object>.ToLocalJniHandle (self.MoreExtras);
		}

		/// <summary>
		/// Extras that AddExtra has recorded, read from Java's getMoreExtras and exposed as a
		/// string-keyed dictionary.
		/// </summary>
		public virtual unsafe IDictionary<string, object> MoreExtras {
			[global::Android.Runtime.Register("getMoreExtras", "()Ljava/util/Map;", "GetGetMoreExtrasHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMoreExtras.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, object>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Records one key/value extra on the Java object and returns the integrator that Java
		/// gives back, so calls can be chained. It is not virtual and uses a nonvirtual JNI call,
		/// so overrides on the Java side are bypassed.
		/// </summary>
		[global::Android.Runtime.Register("addExtra", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/google/zxing/integration/android/IntentIntegrator;", "")]
		public unsafe IntentIntegrator AddExtra (string key, Java.Lang.Object value)
		{
			// The key becomes a Java string local reference, which this method owns and must free.
			IntPtr nativeKey = JNIEnv.NewString (key);
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [2];
				args [0] = new Java.Interop.JniArgumentValue (nativeKey);
				args [1] = new Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addExtra.(Ljava/lang/String;Ljava/lang/Object;)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string even if the call throws. The value only needs GC.KeepAlive,
				// because its handle belongs to its own managed wrapper.
				JNIEnv.DeleteLocalRef (nativeKey);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetCreateScanIntentHandler ()
		{
			if (cb_createScanIntent == null)
				cb_createScanIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateScanIntent));
			return cb_createScanIntent;
		}

		/// <summary>
		/// Lets Java-side callers of createScanIntent reach a managed override.
		/// </summary>
		static IntPtr n_CreateScanIntent (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateScanIntent ());
		}

		/// <summary>
		/// Builds the Intent for the capture activity from the current settings. Because it is
		/// virtual, subclasses may change the Intent before it is started.
		/// </summary>
		[global::Android.Runtime.Register("createScanIntent", "()Landroid/content/Intent;", "GetCreateScanIntentHandler")]
		public virtual unsafe global::Android.Content.Intent CreateScanIntent ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createScanIntent.()Landroid/content/Intent;", this, null);
			return Java.Lang.Object.GetObject<global::Android.Content.Intent> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory that asks Java for an integrator tied to a platform android.app.Fragment
		/// rather than to an Activity. A null fragment is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register("forFragment", "(Landroid/app/Fragment;)Lcom/google/zxing/integration/android/IntentIntegrator;", "")]
		public static unsafe IntentIntegrator ForFragment (global::Android.App.Fragment fragment)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : fragment.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("forFragment.(Landroid/app/Fragment;)Lcom/google/zxing/integration/android/IntentIntegrator;", args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Starts a scan with the settings already applied, by calling Java's initiateScan
		/// nonvirtually.
		/// </summary>
		[global::Android.Runtime.Register("initiateScan", "()V", "")]
		public unsafe void InitiateScan ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initiateScan.()V", this, null);
		}

		/// <summary>
		/// Overload that gives the wanted formats for this scan as a collection of the format name
		/// strings above.
		/// </summary>
		[global::Android.Runtime.Register("initiateScan", "(Ljava/util/Collection;)V", "")]
		public unsafe void InitiateScan (ICollection<string> desiredBarcodeFormats)
		{
			// Builds a Java collection from the managed strings as a local reference, which is
			// freed in the finally block.
			IntPtr nativeFormats = JavaCollection<string>.ToLocalJniHandle (desiredBarcodeFormats);
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (nativeFormats);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initiateScan.(Ljava/util/Collection;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFormats);
				GC.KeepAlive (desiredBarcodeFormats);
			}
		}

		/// <summary>
		/// Static helper that turns an activity result code and its Intent into an IntentResult by
		/// calling Java. The Intent may be null and is passed on as a Java null.
		/// </summary>
		[global::Android.Runtime.Register("parseActivityResult", "(ILandroid/content/Intent;)Lcom/google/zxing/integration/android/IntentResult;", "")]
		public static unsafe IntentResult ParseActivityResult (int resultCode, global::Android.Content.Intent intent)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [2];
				args [0] = new Java.Interop.JniArgumentValue (resultCode);
				args [1] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("parseActivityResult.(ILandroid/content/Intent;)Lcom/google/zxing/integration/android/IntentResult;", args);
				return Java.Lang.Object.GetObject<IntentResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Same as the two-argument form, but also passes the request code. Arguments are packed in
		/// Java's order: request code, then result code, then Intent.
		/// </summary>
		[global::Android.Runtime.Register("parseActivityResult", "(IILandroid/content/Intent;)Lcom/google/zxing/integration/android/IntentResult;", "")]
		public static unsafe IntentResult ParseActivityResult (int requestCode, int resultCode, global::Android.Content.Intent intent)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [3];
				args [0] = new Java.Interop.JniArgumentValue (requestCode);
				args [1] = new Java.Interop.JniArgumentValue (resultCode);
				args [2] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("parseActivityResult.(IILandroid/content/Intent;)Lcom/google/zxing/integration/android/IntentResult;", args);
				return Java.Lang.Object.GetObject<IntentResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the other handlers. The _Z suffix and the PPZ_L marshal
		/// type stand for one boolean argument and an object result.
		/// </summary>
		static Delegate GetSetBarcodeImageEnabled_ZHandler ()
		{
			if (cb_setBarcodeImageEnabled_Z == null)
				cb_setBarcodeImageEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetBarcodeImageEnabled_Z));
			return cb_setBarcodeImageEnabled_Z;
		}

		/// <summary>
		/// Java calls this to reach a managed SetBarcodeImageEnabled override. The returned
		/// integrator is converted to a fresh local reference for Java.
		/// </summary>
		static IntPtr n_SetBarcodeImageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetBarcodeImageEnabled (enabled));
		}

		/// <summary>
		/// Setter shape shared by the virtual setters below: pack the argument, make a virtual JNI
		/// call, and wrap the returned integrator for chaining.
		/// </summary>
		[global::Android.Runtime.Register("setBarcodeImageEnabled", "(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetBarcodeImageEnabled_ZHandler")]
		public virtual unsafe IntentIntegrator SetBarcodeImageEnabled (bool enabled)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (enabled);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBarcodeImageEnabled.(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetBeepEnabled_Z));
			return cb_setBeepEnabled_Z;
		}

		static IntPtr n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetBeepEnabled (enabled));
		}

		/// <summary>
		/// Turns the beep option on or off through Java's setBeepEnabled. It follows the same
		/// setter shape.
		/// </summary>
		[global::Android.Runtime.Register("setBeepEnabled", "(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetBeepEnabled_ZHandler")]
		public virtual unsafe IntentIntegrator SetBeepEnabled (bool enabled)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (enabled);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBeepEnabled.(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _I suffix matches the single int parameter of setCameraId.
		/// </summary>
		static Delegate GetSetCameraId_IHandler ()
		{
			if (cb_setCameraId_I == null)
				cb_setCameraId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCameraId_I));
			return cb_setCameraId_I;
		}

		static IntPtr n_SetCameraId_I (IntPtr jnienv, IntPtr native__this, int cameraId)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetCameraId (cameraId));
		}

		/// <summary>
		/// Passes the camera id unchanged as a Java int. Any range check is done on the Java side,
		/// if at all.
		/// </summary>
		[global::Android.Runtime.Register("setCameraId", "(I)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetCameraId_IHandler")]
		public virtual unsafe IntentIntegrator SetCameraId (int cameraId)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (cameraId);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCameraId.(I)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCaptureActivity_Ljava_lang_Class_Handler ()
		{
			if (cb_setCaptureActivity_Ljava_lang_Class_ == null)
				cb_setCaptureActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCaptureActivity_Ljava_lang_Class_));
			return cb_setCaptureActivity_Ljava_lang_Class_;
		}

		/// <summary>
		/// Callback for setCaptureActivity. Both references come from Java and are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_SetCaptureActivity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureActivity)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var captureActivity = Java.Lang.Object.GetObject<Java.Lang.Class> (native_captureActivity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetCaptureActivity (captureActivity));
		}

		/// <summary>
		/// Replaces the activity class the scan Intent targets. A null argument reaches Java as a
		/// null Class.
		/// </summary>
		[global::Android.Runtime.Register("setCaptureActivity", "(Ljava/lang/Class;)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetCaptureActivity_Ljava_lang_Class_Handler")]
		public virtual unsafe IntentIntegrator SetCaptureActivity (Java.Lang.Class captureActivity)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (captureActivity == null ? IntPtr.Zero : captureActivity.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCaptureActivity.(Ljava/lang/Class;)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (captureActivity);
			}
		}

		static Delegate GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler ()
		{
			if (cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ == null)
				cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDesiredBarcodeFormats_arrayLjava_lang_String_));
			return cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for the String[] overload. The Java array is copied into a managed string array
		/// before the override runs.
		/// </summary>
		static IntPtr n_SetDesiredBarcodeFormats_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desiredBarcodeFormats)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements, so changes the override makes stay in the managed
			// array until they are copied back below.
			var formats = (string[]) JNIEnv.GetArray (native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr result = JNIEnv.ToLocalJniHandle (self.SetDesiredBarcodeFormats (formats));
			// Writes the managed array back into the Java array after the override returns, so
			// Java sees any element changes. A null array is skipped.
			if (formats != null)
				JNIEnv.CopyArray (formats, native_desiredBarcodeFormats);
			return result;
		}

		/// <summary>
		/// Array overload. The params keyword lets callers list format names directly, for example
		/// SetDesiredBarcodeFormats(QrCode, Ean13), which sends a Java String[] of length 2.
		/// </summary>
		[global::Android.Runtime.Register("setDesiredBarcodeFormats", "([Ljava/lang/String;)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler")]
		public virtual unsafe IntentIntegrator SetDesiredBarcodeFormats (params string[] desiredBarcodeFormats)
		{
			// Copies the managed strings into a new Java String[] local reference.
			IntPtr nativeFormats = JNIEnv.NewArray (desiredBarcodeFormats);
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (nativeFormats);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDesiredBarcodeFormats.([Ljava/lang/String;)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, copies the Java array back into the caller's array, so element
				// changes made in Java become visible, then frees the local reference.
				if (desiredBarcodeFormats != null) {
					JNIEnv.CopyArray (nativeFormats, desiredBarcodeFormats);
					JNIEnv.DeleteLocalRef (nativeFormats);
				}
				GC.KeepAlive (desiredBarcodeFormats);
			}
		}

		static Delegate GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler ()
		{
			if (cb_setDesiredBarcodeFormats_Ljava_util_Collection_ == null)
				cb_setDesiredBarcodeFormats_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDesiredBarcodeFormats_Ljava_util_Collection_));
			return cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
		}

		/// <summary>
		/// Callback for the Collection overload. It wraps the Java collection as an
		/// ICollection&lt;string&gt; without taking ownership of it.
		/// </summary>
		static IntPtr n_SetDesiredBarcodeFormats_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desiredBarcodeFormats)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var formats = JavaCollection<string>.FromJniHandle (native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetDesiredBarcodeFormats (formats));
		}

		/// <summary>
		/// Collection overload of SetDesiredBarcodeFormats. Unlike the array form, nothing is
		/// copied back to the caller afterwards.
		/// </summary>
		[global::Android.Runtime.Register("setDesiredBarcodeFormats", "(Ljava/util/Collection;)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler")]
		public virtual unsafe IntentIntegrator SetDesiredBarcodeFormats (ICollection<string> desiredBarcodeFormats)
		{
			IntPtr nativeFormats = JavaCollection<string>.ToLocalJniHandle (desiredBarcodeFormats);
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (nativeFormats);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDesiredBarcodeFormats.(Ljava/util/Collection;)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java collection is freed whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (nativeFormats);
				GC.KeepAlive (desiredBarcodeFormats);
			}
		}

		static Delegate GetSetOrientationLocked_ZHandler ()
		{
			if (cb_setOrientationLocked_Z == null)
				cb_setOrientationLocked_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetOrientationLocked_Z));
			return cb_setOrientationLocked_Z;
		}

		/// <summary>
		/// Java-to-managed path for setOrientationLocked. It returns the override's integrator as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetOrientationLocked_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetOrientationLocked (locked));
		}

		/// <summary>
		/// Passes the lock flag to Java's setOrientationLocked and returns the integrator for
		/// chaining.
		/// </summary>
		[global::Android.Runtime.Register("setOrientationLocked", "(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetOrientationLocked_ZHandler")]
		public virtual unsafe IntentIntegrator SetOrientationLocked (bool locked)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (locked);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOrientationLocked.(Z)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sets the prompt text by converting it to a Java string and making a nonvirtual call.
		/// There is no callback handler, so managed subclasses cannot intercept it from Java.
		/// </summary>
		[global::Android.Runtime.Register("setPrompt", "(Ljava/lang/String;)Lcom/google/zxing/integration/android/IntentIntegrator;", "")]
		public unsafe IntentIntegrator SetPrompt (string prompt)
		{
			IntPtr nativePrompt = JNIEnv.NewString (prompt);
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (nativePrompt);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setPrompt.(Ljava/lang/String;)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
				return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (nativePrompt);
			}
		}

		static Delegate GetSetRequestCode_IHandler ()
		{
			if (cb_setRequestCode_I == null)
				cb_setRequestCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetRequestCode_I));
			return cb_setRequestCode_I;
		}

		static IntPtr n_SetRequestCode_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetRequestCode (requestCode));
		}

		/// <summary>
		/// Sets the request code that Java uses when it starts the scan for a result. The value is
		/// passed through unchanged as a Java int.
		/// </summary>
		[global::Android.Runtime.Register("setRequestCode", "(I)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetRequestCode_IHandler")]
		public virtual unsafe IntentIntegrator SetRequestCode (int requestCode)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (requestCode);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestCode.(I)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_J == null)
				cb_setTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_SetTimeout_J));
			return cb_setTimeout_J;
		}

		/// <summary>
		/// The _J suffix marks a Java long parameter, which matches the C# long here.
		/// </summary>
		static IntPtr n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SetTimeout (timeout));
		}

		/// <summary>
		/// Passes the timeout as a 64-bit Java long. Its unit and handling are decided by Java's
		/// setTimeout.
		/// </summary>
		[global::Android.Runtime.Register("setTimeout", "(J)Lcom/google/zxing/integration/android/IntentIntegrator;", "GetSetTimeout_JHandler")]
		public virtual unsafe IntentIntegrator SetTimeout (long timeout)
		{
			var args = stackalloc Java.Interop.JniArgumentValue [1];
			args [0] = new Java.Interop.JniArgumentValue (timeout);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeout.(J)Lcom/google/zxing/integration/android/IntentIntegrator;", this, args);
			return Java.Lang.Object.GetObject<IntentIntegrator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetStartActivity_Landroid_content_Intent_Handler ()
		{
			if (cb_startActivity_Landroid_content_Intent_ == null)
				cb_startActivity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartActivity_Landroid_content_Intent_));
			return cb_startActivity_Landroid_content_Intent_;
		}

		/// <summary>
		/// Lets the Java class's own startActivity calls land in a managed override. Both
		/// references stay owned by the caller.
		/// </summary>
		static void n_StartActivity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			self.StartActivity (intent);
		}

		/// <summary>
		/// Protected hook, shown by the protected modifier, that launches the scan Intent. A
		/// virtual JNI call is used so Java-side subclass behaviour still applies when no managed
		/// override exists.
		/// </summary>
		[global::Android.Runtime.Register("startActivity", "(Landroid/content/Intent;)V", "GetStartActivity_Landroid_content_Intent_Handler")]
		protected virtual unsafe void StartActivity (global::Android.Content.Intent intent)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivity.(Landroid/content/Intent;)V", this, args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		static Delegate GetStartActivityForResult_Landroid_content_Intent_IHandler ()
		{
			if (cb_startActivityForResult_Landroid_content_Intent_I == null)
				cb_startActivityForResult_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_StartActivityForResult_Landroid_content_Intent_I));
			return cb_startActivityForResult_Landroid_content_Intent_I;
		}

		/// <summary>
		/// Callback for startActivityForResult. It unpacks the Intent reference and the int code,
		/// then calls the managed override.
		/// </summary>
		static void n_StartActivityForResult_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int code)
		{
			var self = Java.Lang.Object.GetObject<IntentIntegrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			self.StartActivityForResult (intent, code);
		}

		/// <summary>
		/// Protected hook that starts the Intent expecting a result. Arguments go in Java's order,
		/// Intent then code, and a null Intent is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register("startActivityForResult", "(Landroid/content/Intent;I)V", "GetStartActivityForResult_Landroid_content_Intent_IHandler")]
		protected virtual unsafe void StartActivityForResult (global::Android.Content.Intent intent, int code)
		{
			try {
				var args = stackalloc Java.Interop.JniArgumentValue [2];
				args [0] = new Java.Interop.JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				args [1] = new Java.Interop.JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForResult.(Landroid/content/Intent;I)V", this, args);
			} finally {
				GC.KeepAlive (intent);
			}
		}
	}
}

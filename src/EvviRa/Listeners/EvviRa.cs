/*
 * Connects two Java listener interfaces with .NET through JNI. Each Invoker class wraps an
 * existing Java object that implements an interface. Its constructor checks the handle's class and
 * keeps a global reference to the object's runtime class. Each of its methods resolves a JNI
 * method ID on first use, packs the arguments into a JValue array, calls into Java and converts
 * the result. The static handler getters and n_ methods handle calls in the other direction: they
 * turn raw handles into managed peers and forward to the managed implementation. The Implementor
 * classes are Java objects whose interface calls reach managed delegates or an event.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Listeners {
	/// <summary>
	/// Maps this type to the given Java name; DoNotGenerateAcw=true means no Java-side wrapper
	/// class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/listeners/LocalizationListener", DoNotGenerateAcw=true)]
	internal class ILocalizationListenerInvoker : global::Java.Lang.Object, global::EvviRa.Listeners.ILocalizationListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface;
		/// method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface, taken from _members; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ILocalizationListener;
		/// transfer states whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new ILocalizationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper is built; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.LocalizationListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose sees IntPtr.Zero and does not
		/// delete the same global reference twice; the base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global reference that lives as long as this wrapper, and the local one is
		/// deleted so it does not occupy a slot in the local reference table.
		/// </summary>
		public ILocalizationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by every instance, while the method ID is an
		/// instance field because it is resolved against each instance's own class_ref.
		/// </summary>
		static Delegate cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		IntPtr id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;

		/// <summary>
		/// Builds the delegate around n_GetLocalizedQuantityString on first request and returns the
		/// cached one afterwards; JNINativeWrapper.CreateDelegate wraps it so that exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == null)
				cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLIL_L (n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_));
			return cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path: every handle is read with DoNotTransfer because the references
		/// belong to the JNI call, not to the managed wrappers. The returned string becomes a new
		/// Java string. The array is copied back after the call, so elements the managed
		/// implementation changed are visible to the Java caller. If no managed array is obtained
		/// from native_p5, the copy-back is skipped.
		/// </summary>
		static IntPtr n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p2 = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p5 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalizedQuantityString (p0, p1, p2, p3, p4, p5));
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path for the signature (Context, int, Locale, View, int, Object[])
		/// returning String. A null object argument is passed as IntPtr.Zero, which Java sees as
		/// null.
		/// </summary>
		public unsafe string GetLocalizedQuantityString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, int p4, params global::Java.Lang.Object[] p5)
		{
			if (id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;");
			// Creates a Java array holding the contents of p5; it is a local reference passed as
			// the sixth argument.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// The six slots must follow the JNI signature order exactly, because JNI matches
			// arguments by position and does not check their types.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_, __args);
			// TransferLocalRef makes GetString release the returned string's local reference after
			// converting it.
			var __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// Copying native_p5 back into p5 lets changes the Java method made to the array appear
			// in the caller's managed array. The local array reference is deleted only on this
			// non-null path.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __retval;
		}

		/// <summary>
		/// Same lazy callback and per-instance method-ID pattern, for the four-argument overload
		/// that takes no array.
		/// </summary>
		static Delegate cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;

		static Delegate GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_));
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		}

		/// <summary>
		/// Takes no array argument, so nothing is copied back; only the returned string is
		/// converted.
		/// </summary>
		static IntPtr n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p2 = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalizedString (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Four slots match (Context, int, Locale, View). With no array to create or release, the
		/// call result is converted and returned directly.
		/// </summary>
		public unsafe string GetLocalizedString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Belongs to the managed method GetLocalizedStr, which maps to the Java method
		/// getLocalizedString. That method is told apart from the four-argument overload only by
		/// its trailing [Ljava/lang/Object; parameter.
		/// </summary>
		static Delegate cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;

		/// <summary>
		/// Builds the delegate around n_GetLocalizedStr once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_L (n_GetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_));
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Here the array is the fifth argument (p4). It is copied back to Java after the managed
		/// call, the same way as in the quantity-string callback.
		/// </summary>
		static IntPtr n_GetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p2 = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p4 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalizedStr (p0, p1, p2, p3, p4));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java getLocalizedString with the array signature. The ID lookup uses that full
		/// signature, so it cannot resolve to the four-argument overload even though the method
		/// name is the same.
		/// </summary>
		public unsafe string GetLocalizedStr (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, params global::Java.Lang.Object[] p4)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;");
			// Java copy of p4, passed in slot 4 and copied back into p4 after the call.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (native_p4);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_, __args);
			var __retval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __retval;
		}
		/// <summary>
		/// Ties the Java interface name to this wrapper type; it supplies java_class_ref and the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/LocalizationListener", typeof (ILocalizationListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's runtime class and this wrapper's
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	/// <summary>
	/// Registered as a Java class, so an instance is a real Java object implementing the listener,
	/// and Java calls on it reach the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/listeners/LocalizationListenerImplementor")]
	internal sealed class ILocalizationListenerImplementor : global::Java.Lang.Object, IJavaObject, ILocalizationListener {
		/// <summary>
		/// True only when none of the three handler fields is set.
		/// </summary>
		internal static bool __IsEmpty (ILocalizationListenerImplementor value)
		{
			return value.GetLocalizedQuantityStringHandler == null && value.GetLocalizedStringHandler == null && value.GetLocalizedStrHandler == null;
		}

		/// <summary>
		/// Public fields that can be assigned at any time; a method whose field is null returns
		/// null to the Java caller.
		/// </summary>
		public LocalizationGetLocalizedQuantityStringHandler GetLocalizedQuantityStringHandler;

		public LocalizationGetLocalizedStringHandler GetLocalizedStringHandler;

		public LocalizationGetLocalizedStrHandler GetLocalizedStrHandler;
		/// <summary>
		/// StartCreateInstance allocates the Java object and hands its local reference to the base
		/// with TransferLocalRef. FinishCreateInstance then runs the no-argument "()V" constructor
		/// on that handle.
		/// </summary>
		public ILocalizationListenerImplementor ()
			: base (
				JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/LocalizationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}


		/// <summary>
		/// With the ?. operator, an unset handler yields null instead of throwing.
		/// </summary>
		public string GetLocalizedQuantityString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, int p4, params global::Java.Lang.Object[] p5)
		{
			return GetLocalizedQuantityStringHandler?.Invoke (p0, p1, p2, p3, p4, p5);
		}
		public string GetLocalizedString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3)
		{
			return GetLocalizedStringHandler?.Invoke (p0, p1, p2, p3);
		}
		public string GetLocalizedStr (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, params global::Java.Lang.Object[] p4)
		{
			return GetLocalizedStrHandler?.Invoke (p0, p1, p2, p3, p4);
		}


	}
}
namespace EvviRa.Listeners {
	/// <summary>
	/// Same invoker structure as ILocalizationListenerInvoker: it validates the handle, keeps a
	/// global reference to the runtime class and resolves method IDs lazily.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/listeners/OnDocumentLongPressListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentLongPressListenerInvoker : global::Java.Lang.Object, global::EvviRa.Listeners.IOnDocumentLongPressListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IOnDocumentLongPressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnDocumentLongPressListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle's object does
		/// not implement OnDocumentLongPressListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnDocumentLongPressListener"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so repeated disposal releases the global reference
		/// only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class's local reference to a global one and drops the local reference
		/// straight away.
		/// </summary>
		public IOnDocumentLongPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static shared callback delegate and per-instance method ID for onDocumentLongPress.
		/// </summary>
		static Delegate cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		IntPtr id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;

		static Delegate GetOnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_Z (n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
			return cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Converts each object handle with DoNotTransfer and passes the int and the boolean result
		/// straight through, because JNI primitives need no conversion or reference release.
		/// </summary>
		static bool n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::EvviRa.Listeners.IOnDocumentLongPressListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnDocumentLongPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p3 = global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p4 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDocumentLongPress (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// The signature ends in Z, so CallBooleanMethod is used. No array or returned object
		/// exists, so there are no local references to clean up after the call.
		/// </summary>
		public unsafe bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument p0, int p1, global::Android.Views.MotionEvent p2, global::Android.Graphics.PointF p3, global::EvviRa.Annotations.Annotation p4)
		{
			if (id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_, __args);
			return __rm;
		}
		/// <summary>
		/// Links the Java interface name to this wrapper; java_class_ref and JniPeerMembers are
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnDocumentLongPressListener", typeof (IOnDocumentLongPressListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the runtime class held in class_ref, next to the managed peer type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
	/// <summary>
	/// Carries one long-press call to event subscribers. The implementor reads Handled back after
	/// the subscribers run and returns it to Java as the listener's result.
	/// </summary>
	public class DocumentLongPressEventArgs : global::System.EventArgs {

		bool handled;
		global::EvviRa.Document.IPdfDocument p0;
		int p1;
		global::Android.Views.MotionEvent p2;
		global::Android.Graphics.PointF p3;
		global::EvviRa.Annotations.Annotation p4;

		/// <summary>
		/// Read and write, so any subscriber can overwrite the value the previous one left.
		/// </summary>
		public bool Handled {
			get { return handled;}
			set { handled = value;}
		}
		public DocumentLongPressEventArgs (bool handled, global::EvviRa.Document.IPdfDocument p0, int p1, global::Android.Views.MotionEvent p2, global::Android.Graphics.PointF p3, global::EvviRa.Annotations.Annotation p4)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}
	}

	/// <summary>
	/// Registered Java object that turns each onDocumentLongPress call into a .NET event raised
	/// with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnDocumentLongPressListenerImplementor")]
	internal sealed class IOnDocumentLongPressListenerImplementor : global::Java.Lang.Object, IJavaObject, IOnDocumentLongPressListener {
		/// <summary>
		/// Object reported as the sender of every raised event; it is fixed in the constructor.
		/// </summary>
		object sender;
		/// <summary>
		/// Multicast event delegate; __IsEmpty reports true once it is null.
		/// </summary>
		public EventHandler <DocumentLongPressEventArgs> Handler;

		internal static bool __IsEmpty (IOnDocumentLongPressListenerImplementor value)
		{
			return value.Handler == null;
		}


		/// <summary>
		/// The Java object is created and constructed first, then sender is stored for later
		/// events.
		/// </summary>
		public IOnDocumentLongPressListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/OnDocumentLongPressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handler is copied into a local first, so a subscriber removed between the null check and
		/// the call cannot cause a null dereference. With no subscribers, Java receives false.
		/// </summary>
		public bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument p0, int p1, global::Android.Views.MotionEvent p2, global::Android.Graphics.PointF p3, global::EvviRa.Annotations.Annotation p4)
		{
			var __h = Handler;
			if (__h == null)
				return false;

			// The args are built with handled set to true and subscribers may change it, so the value
			// returned to Java is whatever the args carry after every subscriber has run.
			var __e = new DocumentLongPressEventArgs (true, p0, p1, p2, p3, p4);
			// Subscribers run in order on the same args object, so the last write wins: if the
			// first sets Handled to false and the second leaves it alone, false is returned.
			__h (sender, __e);
			return __e.Handled;
		}
	}

}

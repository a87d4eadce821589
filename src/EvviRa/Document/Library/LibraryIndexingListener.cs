/*
 * Connects a Java listener interface to managed code in both directions. The interface declares
 * four callbacks, and its Register attributes tie each one to a Java method name, a JNI signature
 * and a handler getter on the invoker class. When managed code holds a Java object that implements
 * the interface, the invoker wraps it and forwards each call through JNI, using method IDs looked
 * up against the object's own class. When Java calls into a managed implementation, the runtime
 * gets a delegate from the matching handler getter. The static n_ method then converts the JNI
 * arguments and calls the managed method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Document.Library {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']"
	[Register ("com/evvira/document/library/LibraryIndexingListener", "", "EvviRa.Document.Library.ILibraryIndexingListenerInvoker")]
	internal partial interface ILibraryIndexingListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='enableOnPageIndexedEvents' and count(parameter)=0]"
		[Register ("enableOnPageIndexedEvents", "()Z", "GetEnableOnPageIndexedEventsHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		bool EnableOnPageIndexedEvents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onFinishIndexingDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onFinishIndexingDocument", "(Ljava/lang/String;Z)V", "GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnFinishIndexingDocument (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onPageIndexed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnPageIndexed (string p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onStartIndexingDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStartIndexingDocument", "(Ljava/lang/String;)V", "GetOnStartIndexingDocument_Ljava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnStartIndexingDocument (string p0);

	}

	/// <summary>
	/// Wraps an existing Java object as ILibraryIndexingListener. DoNotGenerateAcw means no Android
	/// Callable Wrapper is produced for this managed type, so it only forwards calls to an object
	/// that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/library/LibraryIndexingListener", DoNotGenerateAcw=true)]
	internal class ILibraryIndexingListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Library.ILibraryIndexingListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose. Every method ID of this instance is resolved against it, so the IDs
		/// match the object's actual class and not only the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the listener interface itself, read from _members; Validate uses it for
		/// the instance-of check.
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

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// passes to the returned wrapper.
		/// </summary>
		public static  global::EvviRa.Document.Library.ILibraryIndexingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose
		/// object does not implement the Java interface is rejected with an InvalidCastException
		/// that names its actual class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.LibraryIndexingListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete; the base
		/// call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILibraryIndexingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor stored the validated handle.
			// GetObjectClass returns a local reference that ends with the current JNI frame, so it
			// is promoted to a global reference that lives as long as the wrapper, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate used when Java calls enableOnPageIndexedEvents on a managed implementation; it
		/// is created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_enableOnPageIndexedEvents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the interface method, so the runtime calls it when
		/// binding the native method. The Func shape (env, this, returning bool) must match the
		/// "()Z" signature.
		/// </summary>
		static Delegate GetEnableOnPageIndexedEventsHandler ()
		{
			if (cb_enableOnPageIndexedEvents == null)
				cb_enableOnPageIndexedEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableOnPageIndexedEvents);
			return cb_enableOnPageIndexedEvents;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership of Java's
		/// reference, then returns its answer to Java as a JNI boolean.
		/// </summary>
		static bool n_EnableOnPageIndexedEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Library.ILibraryIndexingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableOnPageIndexedEvents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper; zero means it has not been looked up yet, and the first
		/// call fills it.
		/// </summary>
		IntPtr id_enableOnPageIndexedEvents;
		public bool EnableOnPageIndexedEvents ()
		{
			if (id_enableOnPageIndexedEvents == IntPtr.Zero)
				id_enableOnPageIndexedEvents = JNIEnv.GetMethodID (class_ref, "enableOnPageIndexedEvents", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_enableOnPageIndexedEvents);
		}

		/// <summary>
		/// Same caching scheme as the enableOnPageIndexedEvents delegate. The extra IntPtr and bool
		/// parameters carry the string reference and the flag from "(Ljava/lang/String;Z)V".
		/// </summary>
		static Delegate cb_onFinishIndexingDocument_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler ()
		{
			if (cb_onFinishIndexingDocument_Ljava_lang_String_Z == null)
				cb_onFinishIndexingDocument_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFinishIndexingDocument_Ljava_lang_String_Z);
			return cb_onFinishIndexingDocument_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string arrives as a JNI reference owned by the Java caller, so it is read into a
		/// managed string with DoNotTransfer and is not deleted here.
		/// </summary>
		static void n_OnFinishIndexingDocument_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.Library.ILibraryIndexingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishIndexingDocument (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFinishIndexingDocument_Ljava_lang_String_Z;
		/// <summary>
		/// Turns p0 into a new Java string local reference and passes it with p1 in a two-slot
		/// stack argument array. The local reference is deleted after the call, so repeated calls
		/// within one native frame do not pile up local references.
		/// </summary>
		public unsafe void OnFinishIndexingDocument (string p0, bool p1)
		{
			if (id_onFinishIndexingDocument_Ljava_lang_String_Z == IntPtr.Zero)
				id_onFinishIndexingDocument_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onFinishIndexingDocument", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFinishIndexingDocument_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The delegate shape (env, this, string, int, string) follows
		/// "(Ljava/lang/String;ILjava/lang/String;)V".
		/// </summary>
		static Delegate cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_);
			return cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both string references stay owned by Java; each is read into a managed string before the
		/// managed OnPageIndexed runs.
		/// </summary>
		static void n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::EvviRa.Document.Library.ILibraryIndexingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageIndexed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Arguments go in the order of the Java signature: p0 in slot 0, the int p1 in slot 1 and
		/// p2 in slot 2. Both strings become local references first, and both are deleted once the
		/// call returns.
		/// </summary>
		public unsafe void OnPageIndexed (string p0, int p1, string p2)
		{
			if (id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Same scheme for the single-string callback "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate cb_onStartIndexingDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStartIndexingDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onStartIndexingDocument_Ljava_lang_String_ == null)
				cb_onStartIndexingDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartIndexingDocument_Ljava_lang_String_);
			return cb_onStartIndexingDocument_Ljava_lang_String_;
		}

		static void n_OnStartIndexingDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Library.ILibraryIndexingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStartIndexingDocument (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStartIndexingDocument_Ljava_lang_String_;
		/// <summary>
		/// Builds one local string reference and a one-slot argument array, then deletes the
		/// reference after the Java call.
		/// </summary>
		public unsafe void OnStartIndexingDocument (string p0)
		{
			if (id_onStartIndexingDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onStartIndexingDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStartIndexingDocument", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStartIndexingDocument_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer member table for the Java interface. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/library/LibraryIndexingListener", typeof (ILibraryIndexingListenerInvoker));
	}

}

/*
 * Lets managed code exchange search results with a Java listener whose two callbacks each take a
 * string and a Java Map of collections. The public interface declares the callbacks. The internal
 * invoker wraps a Java object that implements it, while its static n_ methods serve Java calls
 * into managed implementations. Strings cross as JNI string references, and maps cross through
 * JavaDictionary, which builds a managed dictionary from a Java map on the way in and produces a
 * Java map reference on the way out. Method IDs are resolved lazily against the wrapped object's
 * class, which the invoker holds as a global reference until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Document.Library {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']"
	[Register ("com/evvira/document/library/QueryResultListener", "", "EvviRa.Document.Library.IQueryResultListenerInvoker")]
	public partial interface IQueryResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.Integer&gt;&gt;']]"
		[Register ("onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchCompleted (string p0, System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchPreviewsGenerated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;com.evvira.document.library.QueryPreviewResult&gt;&gt;']]"
		[Register ("onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchPreviewsGenerated (string p0, System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>> p1);

	}

	/// <summary>
	/// Used when a Java object implementing QueryResultListener reaches managed code. It holds the
	/// object handle plus a reference to the object's class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/library/QueryResultListener", DoNotGenerateAcw=true)]
	internal class IQueryResultListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Library.IQueryResultListener {

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; the GetMethodID calls below depend on it.
		/// </summary>
		IntPtr class_ref;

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

		public static  global::EvviRa.Document.Library.IQueryResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor keeps it. A
		/// wrong object fails with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.QueryResultListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it stops a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueryResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object rather than the interface, so it can only be
			// looked up after the base has stored the validated handle. The local reference is
			// swapped for a global one that outlives this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for onSearchCompleted; its four-IntPtr Action matches env, this,
		/// the string and the Map.
		/// </summary>
		static Delegate cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_);
			return cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer builds the managed dictionary from the Java map without
		/// taking ownership of Java's reference. Its values are typed as collections of
		/// Java.Lang.Integer objects, not plain ints.
		/// </summary>
		static void n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Library.IQueryResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>> p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID, zero until the first OnSearchCompleted call looks it up.
		/// </summary>
		IntPtr id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnSearchCompleted (string p0, System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>> p1)
		{
			if (id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V");
			// ToLocalJniHandle turns p1 into a local Java map reference. Both that reference and
			// the string reference are deleted once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same scheme for onSearchPreviewsGenerated. Its JNI signature is the same as
		/// onSearchCompleted's, so only the Java method name passed to GetMethodID tells the two
		/// apart.
		/// </summary>
		static Delegate cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_);
			return cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Map values are exposed as collections of QueryPreviewResult instead of Integer;
		/// otherwise the conversion matches the completed-search callback.
		/// </summary>
		static void n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Library.IQueryResultListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>> p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchPreviewsGenerated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Follows the same steps as OnSearchCompleted: a string local reference, a map local
		/// reference from JavaDictionary, a two-slot argument array, and deletion of both
		/// references after the call.
		/// </summary>
		public unsafe void OnSearchPreviewsGenerated (string p0, System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>> p1)
		{
			if (id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Peer member table for the Java interface; the class handle and ThresholdType used above
		/// come from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/library/QueryResultListener", typeof (IQueryResultListenerInvoker));
	}

}

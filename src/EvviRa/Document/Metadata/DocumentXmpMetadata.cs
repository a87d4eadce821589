/*
 * Managed peer for a Java XMP metadata class derived from DocumentMetadata. It exposes a dirty
 * flag, a call that clears it, and get and set of keyed values within XML namespaces. Managed
 * callers go through _members, which invokes the Java methods by name and signature. Java callers
 * reach managed overrides through the static n_ entry points, whose delegates are built once per
 * member by the handler getters named in the Register attributes. Strings passed to Java become
 * local references that are released in finally blocks. Construction creates the Java object only
 * when no handle is present yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Document.Metadata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']"
	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw=true)]
	public class DocumentXmpMetadata : global::EvviRa.Document.Metadata.DocumentMetadata {

		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java type, read from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike an invoker, it reports the static class handle from _members rather than the
		/// class of a particular object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected DocumentXmpMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']/constructor[@name='DocumentXmpMetadata' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe DocumentXmpMetadata (bool canEditMetadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle. If a handle is nonetheless set by the time this
			// body runs, a Java object already exists for this wrapper and none is created.
			if (Handle != IntPtr.Zero)
				return;
			// canEditMetadata fills the single boolean slot of the "(Z)V" constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canEditMetadata);
			// GetType() is passed so a managed subclass gets a Java instance of its own peer
			// class. SetHandle then takes over the returned local reference, and
			// FinishCreateInstance completes construction with the same "(Z)V" arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for isDirty, built on the first request by GetIsDirtyHandler.
		/// </summary>
		static Delegate cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass. It finds the managed object for
		/// native__this and returns its IsDirty, which may be an override.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.DocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']/method[@name='isDirty' and count(parameter)=0]"
		public override unsafe bool IsDirty {
			// The Register attribute sits on the getter because the Java method isDirty is exposed
			// here as a property.
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the Java method.
				const string __id = "isDirty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_clearDirty;
#pragma warning disable 0169
		static Delegate GetClearDirtyHandler ()
		{
			if (cb_clearDirty == null)
				cb_clearDirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDirty);
			return cb_clearDirty;
		}

		/// <summary>
		/// Finds the managed object for native__this and calls its ClearDirty, so an override also
		/// runs when Java invokes clearDirty.
		/// </summary>
		static void n_ClearDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.DocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDirty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']/method[@name='clearDirty' and count(parameter)=0]"
		[Register ("clearDirty", "()V", "GetClearDirtyHandler")]
		public override unsafe void ClearDirty ()
		{
			const string __id = "clearDirty.()V";
			try {
				// Passes null as the argument pointer because clearDirty takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Func returns an IntPtr, which carries the Java reference handed back to the Java
		/// caller of get.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read from references that Java owns. The result of the managed Get,
		/// possibly an override, is turned into a new local reference for Java by
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_xmlNamespace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.DocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var xmlNamespace = global::Android.Runtime.JNIEnv.GetString (native_xmlNamespace, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key, xmlNamespace));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::EvviRa.Document.PdfValue Get (string key, string xmlNamespace)
		{
			// The local string references are made before the try, so the finally block can delete
			// them even when the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_xmlNamespace = JNIEnv.NewString (xmlNamespace);

			const string __id = "get.(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_xmlNamespace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the PdfValue wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_xmlNamespace);
			}
		}

		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native__namespace, IntPtr native_namespacePrefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.DocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var _namespace = global::Android.Runtime.JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			var namespacePrefix = global::Android.Runtime.JNIEnv.GetString (native_namespacePrefix, JniHandleOwnership.DoNotTransfer);
			__this.Set (key, value, _namespace, namespacePrefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']/method[@name='set' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string key, string value, string @namespace, string namespacePrefix)
		{
			// One local string reference is made per parameter, in the signature order key, value,
			// namespace, namespacePrefix. The finally block deletes each one whether or not the
			// call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native__namespace = JNIEnv.NewString (@namespace);
			IntPtr native_namespacePrefix = JNIEnv.NewString (namespacePrefix);

			const string __id = "set.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native__namespace);
				__args [3] = new JniArgumentValue (native_namespacePrefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native__namespace);
				JNIEnv.DeleteLocalRef (native_namespacePrefix);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.metadata']/class[@name='DocumentXmpMetadata']"
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/metadata/DocumentXmpMetadata", typeof (DocumentXmpMetadata));
	}
}

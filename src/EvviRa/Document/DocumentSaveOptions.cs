/*
 * Managed wrapper around the Java class com/evvira/document/DocumentSaveOptions, which holds the
 * settings used when a document is saved: password, permission set, incremental flag, PDF version,
 * redaction and rewrite-and-optimize flags. Each public member forwards through JNI to the Java
 * method of the same name, found by name and descriptor in the shared _members table. Each Java
 * method is also paired with a cached delegate and a static n_ callback, named in its Register
 * attribute. These let a managed subclass's override answer when Java calls that method. The
 * public constructor creates the Java object; the protected one only wraps a reference that
 * already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace EvviRa.Document
{
	/// <summary>
/// Encapsulates the options when the document is saved. </summary>
	[global::Android.Runtime.Register ("com/evvira/document/DocumentSaveOptions", DoNotGenerateAcw=true)]
	public class DocumentSaveOptions : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class com/evvira/document/DocumentSaveOptions; every method id below
		/// is looked up on it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentSaveOptions", typeof (DocumentSaveOptions));

		/// <summary>
		/// JNI class handle of the bound Java class, taken from the peer type that _members
		/// resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so the inherited invoke
		/// helpers look methods up on the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares the instance against this class handle and ThresholdType to
		/// tell an instance of exactly this class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned by a getter through
		/// GetObject. The transfer value says whether this wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected DocumentSaveOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object by calling its four-argument constructor. A null permissions or
		/// pdfVersion is passed to Java as a null reference (IntPtr.Zero).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/EnumSet;ZLcom/evvira/document/PdfVersion;)V", "")]
		public unsafe DocumentSaveOptions (string? password, global::Java.Util.EnumSet? permissions, bool incremental, global::EvviRa.Document.PdfVersion? pdfVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The password string is turned into a JNI local reference here, and the finally block
			// deletes it once the constructor call is done.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (permissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissions).Handle);
				__args [2] = new JniArgumentValue (incremental);
				__args [3] = new JniArgumentValue (pdfVersion == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfVersion).Handle);
				// StartCreateInstance is given the runtime type of this, so a subclass is created
				// as its own Java counterpart rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/EnumSet;ZLcom/evvira/document/PdfVersion;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. That
				// way, any virtual callback made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/EnumSet;ZLcom/evvira/document/PdfVersion;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// KeepAlive holds the managed wrappers until the JNI call has finished with their
				// raw handles; otherwise they could be collected and their references released
				// mid-call.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (pdfVersion);
			}
		}

		/// <summary>
		/// Cached delegate for the isIncremental callback; it is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_isIncremental;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Incremental getter, so the runtime calls this
		/// when it needs the native entry point for isIncremental.
		/// </summary>
		static Delegate GetIsIncrementalHandler ()
		{
			if (cb_isIncremental == null)
				cb_isIncremental = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncremental);
			return cb_isIncremental;
		}

		/// <summary>
		/// Java-to-managed entry for isIncremental. It looks up the managed peer without taking
		/// ownership of the caller's reference (DoNotTransfer), then reads Incremental, which an
		/// override may replace.
		/// </summary>
		static bool n_IsIncremental (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Incremental;
		}

		static Delegate? cb_setIncremental_Z;
#pragma warning disable 0169
		static Delegate GetSetIncremental_ZHandler ()
		{
			if (cb_setIncremental_Z == null)
				cb_setIncremental_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncremental_Z);
			return cb_setIncremental_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setIncremental; it finds the managed peer the same way and
		/// assigns Incremental.
		/// </summary>
		static void n_SetIncremental_Z (IntPtr jnienv, IntPtr native__this, bool incremental)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Incremental = incremental;
		}

		/// <summary>
		/// Reads and writes go straight to isIncremental and setIncremental on the Java object; no
		/// value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool Incremental {
			[Register ("isIncremental", "()Z", "GetIsIncrementalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIncremental.()Z", this, null);
			}
			[Register ("setIncremental", "(Z)V", "GetSetIncremental_ZHandler")]
			set {
				// A single stack-allocated slot holds the boolean argument for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncremental.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Java-to-managed entry for getPassword. It returns a new JNI local reference to the
		/// string, which the Java side then receives.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}

		static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.Password = password!;
		}

		public virtual unsafe string? Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				// The result reference is read with TransferLocalRef, so it is released after
				// conversion to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the constructor: create a local string reference, pass it, and
				// delete it in finally even if the call throws.
				IntPtr native_password = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_password);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}

		static Delegate? cb_getPdfVersion;
#pragma warning disable 0169
		static Delegate GetGetPdfVersionHandler ()
		{
			if (cb_getPdfVersion == null)
				cb_getPdfVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfVersion);
			return cb_getPdfVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getPdfVersion. ToLocalJniHandle gives Java a fresh local
		/// reference to the managed property's value.
		/// </summary>
		static IntPtr n_GetPdfVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PdfVersion);
		}

		static Delegate? cb_setPdfVersion_Lcom_evvira_document_PdfVersion_;
#pragma warning disable 0169
		static Delegate GetSetPdfVersion_Lcom_evvira_document_PdfVersion_Handler ()
		{
			if (cb_setPdfVersion_Lcom_evvira_document_PdfVersion_ == null)
				cb_setPdfVersion_Lcom_evvira_document_PdfVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfVersion_Lcom_evvira_document_PdfVersion_);
			return cb_setPdfVersion_Lcom_evvira_document_PdfVersion_;
		}

		static void n_SetPdfVersion_Lcom_evvira_document_PdfVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfVersion)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming PdfVersion reference is wrapped without taking ownership, since the
			// Java caller still owns it.
			global::EvviRa.Document.PdfVersion? pdfVersion = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (native_pdfVersion, JniHandleOwnership.DoNotTransfer)!;
			__this.PdfVersion = pdfVersion!;
		}

		public virtual unsafe global::EvviRa.Document.PdfVersion? PdfVersion {
			[Register ("getPdfVersion", "()Lcom/evvira/document/PdfVersion;", "GetGetPdfVersionHandler")]
			get {
				// The returned PdfVersion is wrapped with TransferLocalRef, so the wrapper takes
				// over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPdfVersion.()Lcom/evvira/document/PdfVersion;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPdfVersion", "(Lcom/evvira/document/PdfVersion;)V", "GetSetPdfVersion_Lcom_evvira_document_PdfVersion_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as IntPtr.Zero rather than by dereferencing a missing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPdfVersion.(Lcom/evvira/document/PdfVersion;)V", this, __args);
				} finally {
					// KeepAlive holds value until setPdfVersion returns, so its Java reference
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPermissions;
#pragma warning disable 0169
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissions);
			return cb_getPermissions;
		}

		/// <summary>
		/// Java-to-managed entry for getPermissions, returning a new local reference to the managed
		/// property's EnumSet.
		/// </summary>
		static IntPtr n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Permissions);
		}

		static Delegate? cb_setPermissions_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetPermissions_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setPermissions_Ljava_util_EnumSet_ == null)
				cb_setPermissions_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPermissions_Ljava_util_EnumSet_);
			return cb_setPermissions_Ljava_util_EnumSet_;
		}

		static void n_SetPermissions_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? permissions = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_permissions, JniHandleOwnership.DoNotTransfer)!;
			__this.Permissions = permissions!;
		}

		/// <summary>
		/// The permission set is handled as a raw Java EnumSet. This wrapper does not check what
		/// kind of elements it holds; it only passes the reference through.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet? Permissions {
			[Register ("getPermissions", "()Ljava/util/EnumSet;", "GetGetPermissionsHandler")]
			get {
				// Returns whatever set the Java getter gives back, wrapped as an EnumSet that
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPermissions.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPermissions", "(Ljava/util/EnumSet;)V", "GetSetPermissions_Ljava_util_EnumSet_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with PdfVersion, a null set reaches Java as a null reference and
					// KeepAlive protects the wrapper until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPermissions.(Ljava/util/EnumSet;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setApplyRedactions_Z;
#pragma warning disable 0169
		static Delegate GetSetApplyRedactions_ZHandler ()
		{
			if (cb_setApplyRedactions_Z == null)
				cb_setApplyRedactions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetApplyRedactions_Z);
			return cb_setApplyRedactions_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setApplyRedactions, forwarding the flag to the managed method
		/// so a subclass override can receive it.
		/// </summary>
		static void n_SetApplyRedactions_Z (IntPtr jnienv, IntPtr native__this, bool applyRedactions)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApplyRedactions (applyRedactions);
		}

		/// <summary>
		/// Write side of the redaction flag; the read side is ShouldApplyRedactions, a separate
		/// Java method rather than a property pair.
		/// </summary>
		[Register ("setApplyRedactions", "(Z)V", "GetSetApplyRedactions_ZHandler")]
		public virtual unsafe void SetApplyRedactions (bool applyRedactions)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (applyRedactions);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplyRedactions.(Z)V", this, __args);
		}

		static Delegate? cb_setRewriteAndOptimizeFileSize_Z;
#pragma warning disable 0169
		static Delegate GetSetRewriteAndOptimizeFileSize_ZHandler ()
		{
			if (cb_setRewriteAndOptimizeFileSize_Z == null)
				cb_setRewriteAndOptimizeFileSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRewriteAndOptimizeFileSize_Z);
			return cb_setRewriteAndOptimizeFileSize_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRewriteAndOptimizeFileSize, which routes the flag to the
		/// managed virtual method.
		/// </summary>
		static void n_SetRewriteAndOptimizeFileSize_Z (IntPtr jnienv, IntPtr native__this, bool rewriteAndOptimizeFileSize)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewriteAndOptimizeFileSize (rewriteAndOptimizeFileSize);
		}

		/// <summary>
		/// Write side of the rewrite-and-optimize flag, read back through
		/// ShouldRewriteAndOptimizeFileSize.
		/// </summary>
		[Register ("setRewriteAndOptimizeFileSize", "(Z)V", "GetSetRewriteAndOptimizeFileSize_ZHandler")]
		public virtual unsafe void SetRewriteAndOptimizeFileSize (bool rewriteAndOptimizeFileSize)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rewriteAndOptimizeFileSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRewriteAndOptimizeFileSize.(Z)V", this, __args);
		}

		static Delegate? cb_shouldApplyRedactions;
#pragma warning disable 0169
		static Delegate GetShouldApplyRedactionsHandler ()
		{
			if (cb_shouldApplyRedactions == null)
				cb_shouldApplyRedactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldApplyRedactions);
			return cb_shouldApplyRedactions;
		}

		/// <summary>
		/// Java-to-managed entry for shouldApplyRedactions; the result comes from the managed
		/// virtual method, which a subclass may override.
		/// </summary>
		static bool n_ShouldApplyRedactions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldApplyRedactions ();
		}

		/// <summary>
		/// Reads the redaction flag from the Java object with a virtual boolean call; no managed
		/// copy is kept.
		/// </summary>
		[Register ("shouldApplyRedactions", "()Z", "GetShouldApplyRedactionsHandler")]
		public virtual unsafe bool ShouldApplyRedactions ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldApplyRedactions.()Z", this, null);
		}

		static Delegate? cb_shouldRewriteAndOptimizeFileSize;
#pragma warning disable 0169
		static Delegate GetShouldRewriteAndOptimizeFileSizeHandler ()
		{
			if (cb_shouldRewriteAndOptimizeFileSize == null)
				cb_shouldRewriteAndOptimizeFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldRewriteAndOptimizeFileSize);
			return cb_shouldRewriteAndOptimizeFileSize;
		}

		/// <summary>
		/// Java-to-managed entry for shouldRewriteAndOptimizeFileSize, returning the managed
		/// method's answer.
		/// </summary>
		static bool n_ShouldRewriteAndOptimizeFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.DocumentSaveOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldRewriteAndOptimizeFileSize ();
		}

		/// <summary>
		/// Reads the rewrite-and-optimize flag from the Java object. This matches
		/// setRewriteAndOptimizeFileSize, which stores it only on the Java side.
		/// </summary>
		[Register ("shouldRewriteAndOptimizeFileSize", "()Z", "GetShouldRewriteAndOptimizeFileSizeHandler")]
		public virtual unsafe bool ShouldRewriteAndOptimizeFileSize ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldRewriteAndOptimizeFileSize.()Z", this, null);
		}

	}
}

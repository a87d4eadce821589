/*
 * Wraps a Java document-source object so that managed code can create one from a URI or a data
 * provider and read its settings back. The optional settings are a password, a content signature
 * and a checkpoint file. Each constructor packs its arguments into a JNI argument array and asks
 * the shared peer-member table to allocate the Java instance for the matching JNI signature. It
 * then takes ownership of the returned reference and runs the Java constructor on it. The property
 * getters and CloneWithPassword call the Java method with the matching name and signature, then
 * turn the returned reference into a managed wrapper, string or bool. The static _members table is
 * the only state, and all instances share it.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace EvviRa.Document {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']"
	[global::Android.Runtime.Register ("com/evvira/document/DocumentSource", DoNotGenerateAcw=true)]
	public sealed class DocumentSource : global::Java.Lang.Object {
		/// <summary>
		/// Every constructor, getter and clone call resolves its Java method through this one
		/// table, keyed by the Java class name. The threshold overrides below also report its class
		/// handle and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentSource", typeof (DocumentSource));

		/// <summary>
		/// Same class handle that ThresholdClass returns, exposed for internal callers that need
		/// the raw jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table so the base Java.Lang.Object machinery dispatches through the
		/// same class as this type's own calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a new Java object. The
		/// transfer argument says whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		internal DocumentSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/net/Uri;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creation is
			// skipped rather than making a second Java instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null URI becomes a null Java reference (IntPtr.Zero) instead of failing here,
				// so the Java constructor decides how to treat it.
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				// Allocates the Java object without running its constructor yet; the signature
				// string selects which Java constructor FinishCreateInstance will call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the constructor
				// on this instance. TransferLocalRef means the wrapper takes over the local
				// reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;)V", this, __args);
			} finally {
				// Only the raw handle of fileUri was copied into __args. KeepAlive stops the
				// managed Uri wrapper from being collected, which could release that handle, until
				// the JNI calls have finished.
				GC.KeepAlive (fileUri);
			}
		}

		[Register (".ctor", "(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri, EvviRa.Document.Providers.IDataProvider dataProvider, string password, string contentSignature)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try block, so the finally block can always
			// delete them, even when construction throws.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Interface-typed arguments are cast to Java.Lang.Object to reach their JNI
				// handle; a null provider is passed as a null reference.
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (native_contentSignature);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These are this method's own local references. Deleting them here stops them from
				// piling up in the current JNI frame, and the Java object keeps whatever it stored
				// from them.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (fileUri);
				GC.KeepAlive (dataProvider);
			}
		}

		[Register (".ctor", "(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Z)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri, EvviRa.Document.Providers.IDataProvider dataProvider, string password, string contentSignature, global::Java.IO.File checkpointFile, bool checkpointAlreadyCreated)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the other constructors: all six arguments are marshalled in Java
			// parameter order, and the four reference-typed managed arguments are kept alive in
			// finally.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (native_contentSignature);
				__args [4] = new JniArgumentValue ((checkpointFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkpointFile).Handle);
				// The managed bool is passed as a JNI boolean, matching the trailing Z in the
				// signature.
				__args [5] = new JniArgumentValue (checkpointAlreadyCreated);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (fileUri);
				GC.KeepAlive (dataProvider);
				// All three managed wrappers whose handles went into __args are kept alive; the
				// two strings need no KeepAlive because their local references are deleted
				// explicitly.
				GC.KeepAlive (checkpointFile);
			}
		}

		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri, string password)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the password is marshalled here, so only one local reference has to be
			// released.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileUri);
			}
		}

		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri, string password, string contentSignature)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Password and content signature go in as the second and third Java arguments, in that
			// order, matching the signature (Uri, String, String).
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (fileUri);
			}
		}

		/// <summary>
		/// Builds a new source from an existing DocumentSource peer plus a checkpoint file. Only
		/// the peer's handle is passed, so that peer must stay alive until the Java constructor
		/// returns.
		/// </summary>
		[Register (".ctor", "(Lcom/evvira/document/DocumentSource;Ljava/io/File;Z)V", "")]
		public unsafe DocumentSource (global::EvviRa.Document.DocumentSource documentSource, global::Java.IO.File checkpoint, bool checkpointAlreadyCreated)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The existing source is passed by its JNI handle, and a null source becomes a
				// null reference.
				__args [0] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
				__args [1] = new JniArgumentValue ((checkpoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkpoint).Handle);
				__args [2] = new JniArgumentValue (checkpointAlreadyCreated);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/DocumentSource;Ljava/io/File;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/DocumentSource;Ljava/io/File;Z)V", this, __args);
			} finally {
				// No Java strings are created in this constructor, so the finally block only keeps
				// the two wrapped arguments alive.
				GC.KeepAlive (documentSource);
				GC.KeepAlive (checkpoint);
			}
		}

		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;)V", "")]
		public unsafe DocumentSource (EvviRa.Document.Providers.IDataProvider dataProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With no URI argument, the provider is the only input the Java constructor gets.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (dataProvider);
			}
		}

		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (EvviRa.Document.Providers.IDataProvider dataProvider, string password)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the try block so that its deletion in finally is
			// always paired with a successful NewString.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (dataProvider);
			}
		}

		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (EvviRa.Document.Providers.IDataProvider dataProvider, string password, string contentSignature)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order is provider, password, content signature, matching (DataProvider,
			// String, String).
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getCheckpointFile' and count(parameter)=0]"
		public unsafe global::Java.IO.File CheckpointFile {
			[Register ("getCheckpointFile", "()Ljava/io/File;", "")]
			get {
				// InvokeAbstractObjectMethod makes a virtual call looked up by the
				// "name.signature" key. GetObject with TransferLocalRef takes over the returned
				// local reference and gives back a managed File wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCheckpointFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getContentSignature' and count(parameter)=0]"
		public unsafe string ContentSignature {
			[Register ("getContentSignature", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString turns the returned Java string into a managed string and,
				// because of TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContentSignature.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getDataProvider' and count(parameter)=0]"
		public unsafe EvviRa.Document.Providers.IDataProvider DataProvider {
			[Register ("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "")]
			get {
				// The returned reference is wrapped as the managed IDataProvider interface type;
				// ownership of the local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataProvider.()Lcom/evvira/document/providers/DataProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getFileUri' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri FileUri {
			[Register ("getFileUri", "()Landroid/net/Uri;", "")]
			get {
				// Returns a managed Android.Net.Uri wrapper for the reference the Java getter
				// returns.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='isCheckpointAlreadyCreated' and count(parameter)=0]"
		public unsafe bool IsCheckpointAlreadyCreated {
			[Register ("isCheckpointAlreadyCreated", "()Z", "")]
			get {
				// A boolean result is a primitive, so there is no reference to convert or release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCheckpointAlreadyCreated.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='isFileSource' and count(parameter)=0]"
		public unsafe bool IsFileSource {
			[Register ("isFileSource", "()Z", "")]
			get {
				// Asks the Java object directly on each access; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFileSource.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getPassword' and count(parameter)=0]"
		public unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				// Each read crosses JNI and builds a new managed string from the Java value.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getUid' and count(parameter)=0]"
		public unsafe string Uid {
			[Register ("getUid", "()Ljava/lang/String;", "")]
			get {
				// Same string round trip as Password: the Java getter is called and its result
				// converted, with the local reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='cloneWithPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cloneWithPassword", "(Ljava/lang/String;)Lcom/evvira/document/DocumentSource;", "")]
		public unsafe global::EvviRa.Document.DocumentSource CloneWithPassword (string newPassword)
		{
			// newPassword becomes a Java local reference that the finally block deletes, whether
			// the call returns or throws.
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newPassword);
				// The call returns a reference to a DocumentSource. The next line wraps it, taking
				// over that local reference, so the caller gets a managed peer rather than a raw
				// handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cloneWithPassword.(Ljava/lang/String;)Lcom/evvira/document/DocumentSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_newPassword);
			}
		}
	}
}

/*
 * Wraps a Java class that implements Android's Parcelable so managed code can create, read, change
 * and parcel its instances. Every property and method forwards to the matching Java method through
 * JNI, using the peer-member cache in _members and a key made of the Java name plus its JNI
 * signature. The static factories turn managed arguments into JNI references, call a static Java
 * method and wrap the returned reference in a managed peer, freeing any temporary references
 * afterwards. The lower half runs in the other direction: when Java calls an overridable method on
 * an object backed by a managed subclass, an n_ function finds the managed peer, calls the virtual
 * managed member and converts the result back into a JNI value. The handler getters build each
 * callback delegate on first request and reuse the cached copy afterwards.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// Maps this managed type to the Java class name; DoNotGenerateAcw tells the build not to emit
	/// a Java wrapper class for it, so it binds to the Java class of that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/DocumentDescriptor", DoNotGenerateAcw=true)]
	public class DocumentDescriptor : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared cache of JNI class, field and method lookups for the Java class. Every field
		/// read, method call and constructor in this type goes through it, resolving members from
		/// the "name.signature" keys passed in, so a key that does not match the Java declaration
		/// fails only at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentDescriptor", typeof (DocumentDescriptor));

		/// <summary>
		/// Exposes the Java static CREATOR field, the object Android uses to rebuild instances of
		/// this class from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Field name, a dot, then the JNI type descriptor of the field; the descriptor
				// must match the Java declaration exactly for the lookup to succeed.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// GetObjectValue yields a fresh local reference to the field's value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper, which releases it,
				// so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// object itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared cache so base-class calls resolve methods against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base runtime compare an instance's actual type
			// with this class when deciding how a call should be dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that _members was built for, here DocumentDescriptor itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes ownership of
		/// javaReference and must release it.
		/// </summary>
		protected DocumentDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the title through getCustomTitle; the returned Java string is copied into a
		/// managed string and its local reference released by the TransferLocalRef conversion.
		/// </summary>
		public virtual unsafe string? CustomTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getCustomTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomTitle", "()Ljava/lang/String;", "GetGetCustomTitleHandler")]
			get {
				// A virtual JNI call, so a Java subclass's override of getCustomTitle runs; no
				// arguments, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gets or replaces the PDF document held by the Java object; the getter wraps whatever
		/// reference getDocument returns, and the setter passes the peer's handle to setDocument.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IPdfDocument? Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				// The result is a local reference that the following conversion takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocument.()Lcom/evvira/document/PdfDocument;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Handler")]
			set {
				try {
					// One JNI argument slot on the stack; the array lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Any other
					// value is cast to Java.Lang.Object to reach its handle, so the implementation
					// must be a Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the collector
					// cannot finalize its peer and release the handle while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads the source the descriptor was built from by wrapping getDocumentSource's result.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.DocumentSource DocumentSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocumentSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocumentSource", "()Lcom/evvira/document/DocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentSource.()Lcom/evvira/document/DocumentSource;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Wraps the java.util.List returned by getDocumentSources as a managed IList of
		/// DocumentSource peers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> DocumentSources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocumentSources' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocumentSources", "()Ljava/util/List;", "GetGetDocumentSourcesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentSources.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The boolean comes back as a JNI primitive, so no reference needs converting or
		/// releasing.
		/// </summary>
		public virtual unsafe bool IsImageDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='isImageDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isImageDocument.()Z", this, null);
			}
		}

		/// <summary>
		/// Gets or replaces an Android Bundle held by the Java object; the setter follows the same
		/// null-to-zero-handle and keep-alive pattern as the Document setter.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Landroid/os/Bundle;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setState", "(Landroid/os/Bundle;)V", "GetSetState_Landroid_os_Bundle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; any Bundle passes its own peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads getUid and copies the Java string into a managed string, releasing the local
		/// reference.
		/// </summary>
		public virtual unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/constructor[@name='DocumentDescriptor' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DocumentDescriptor (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already attached this wrapper to an existing
			// Java object, so creating a second one here would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Creates the Java object for the runtime type from GetType(), so a managed
				// subclass gets an instance of its own Java class rather than of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// Binds the new object to this wrapper before FinishCreateInstance runs, so the
				// wrapper already has a valid handle while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel peer alive until the Java constructor has read from it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Forwards to describeContents and returns the Java int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor? FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is cast to Java.Lang.Object to reach its handle, so it must be a
				// Java peer; null passes as a zero handle.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDataProvider.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor? FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string? password)
		{
			// Creates a Java string local reference for the password; it is not handed to any
			// wrapper, so the finally block must delete it.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted after the call whether it succeeded or threw, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor? FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string? password, string? contentSignature)
		{
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			// Both strings are created before the try, and each is deleted separately in finally.
			IntPtr native_contentSignature = global::Android.Runtime.JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProviders' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("fromDataProviders", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string?> passwords, global::System.Collections.Generic.IList<string?>? contentSignatures)
		{
			// ToLocalJniHandle builds a Java list from the managed list and returns a local
			// reference that this method owns.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (passwords);
			// contentSignatures is declared nullable, unlike the other two lists.
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDataProviders.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three list references are released here, because no wrapper took ownership
				// of them.
				JNIEnv.DeleteLocalRef (native_dataProviders);
				JNIEnv.DeleteLocalRef (native_passwords);
				JNIEnv.DeleteLocalRef (native_contentSignatures);
				// Keeps the managed lists and their peers reachable until Java has finished
				// reading them.
				GC.KeepAlive (dataProviders);
				GC.KeepAlive (passwords);
				GC.KeepAlive (contentSignatures);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor? FromDocument (global::EvviRa.Document.IPdfDocument? document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocumentSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
		[Register ("fromDocumentSource", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDocumentSource (global::EvviRa.Document.DocumentSource documentSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DocumentSource is a class derived from a Java peer, so its Handle is used
				// directly without the cast the interface arguments need.
				__args [0] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : documentSource.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDocumentSource.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (documentSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocumentSources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
		[Register ("fromDocumentSources", "(Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDocumentSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> documentSources)
		{
			IntPtr native_documentSources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (documentSources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentSources);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDocumentSources.(Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The temporary Java list is deleted after the call; the managed list is kept
				// alive until this point.
				JNIEnv.DeleteLocalRef (native_documentSources);
				GC.KeepAlive (documentSources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("fromUri", "(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromUri (global::Android.Net.Uri documentUri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (documentUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor? FromUri (global::Android.Net.Uri documentUri, string? password)
		{
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (documentUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUris' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("fromUris", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string?> passwords, global::System.Collections.Generic.IList<string?>? contentSignatures)
		{
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (passwords);
			// Each list becomes a Java list local reference owned by this method and deleted in
			// finally.
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUris.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_passwords);
				JNIEnv.DeleteLocalRef (native_contentSignatures);
				GC.KeepAlive (documentUris);
				GC.KeepAlive (passwords);
				GC.KeepAlive (contentSignatures);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getTitle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetTitle (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// No null-forgiving operator here, so a null Java result arrives as a null managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromDataProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("imageDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("imageDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromDocumentSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
		[Register ("imageDocumentFromDocumentSource", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromDocumentSource (global::EvviRa.Document.DocumentSource documentSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentSource == null) ? IntPtr.Zero : documentSource.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("imageDocumentFromDocumentSource.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (documentSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("imageDocumentFromUri", "(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromUri (global::Android.Net.Uri uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("imageDocumentFromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string? title)
		{
			// Creates a Java string local reference for the title; only this reference is released
			// afterwards, since a managed string has no Java peer to keep alive.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast to int because the JNI signature takes a plain int for the
				// flags.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel peer alive until Java has finished writing into it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCustomTitle, created on first request.
		/// </summary>
		static Delegate? cb_getCustomTitle;
#pragma warning disable 0169
		static Delegate GetGetCustomTitleHandler ()
		{
			// Built on first request and reused afterwards; the delegate type must match the
			// parameter and return shape of n_GetCustomTitle.
			if (cb_getCustomTitle == null)
				cb_getCustomTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTitle);
			return cb_getCustomTitle;
		}

		/// <summary>
		/// Runs when Java calls getCustomTitle on an object backed by managed code.
		/// </summary>
		static IntPtr n_GetCustomTitle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java still owns the reference to this object; the lookup
			// returns the existing managed peer.
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override runs, then returns its result to
			// Java as a new Java string.
			return JNIEnv.NewString (__this.CustomTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getDocument callback, building it on first use.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Java-to-managed entry for getDocument.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed document back into a local reference that becomes the JNI
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setDocument callback, building it on first use.
		/// </summary>
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for setDocument, taking the incoming document reference as an
		/// argument.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership; a zero handle gives a null document.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override of Document receives the
			// value.
			__this.Document = document;
		}
#pragma warning restore 0169

		static Delegate? cb_getDocumentSource;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getDocumentSource callback, building it on first use.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		static Delegate? cb_getDocumentSources;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getDocumentSources callback, building it on first use.
		/// </summary>
		static Delegate GetGetDocumentSourcesHandler ()
		{
			if (cb_getDocumentSources == null)
				cb_getDocumentSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSources);
			return cb_getDocumentSources;
		}

		static IntPtr n_GetDocumentSources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list and returns its local reference to the Java
			// caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (__this.DocumentSources);
		}
#pragma warning restore 0169

		static Delegate? cb_isImageDocument;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isImageDocument callback, building it on first use.
		/// </summary>
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back as a JNI primitive, so nothing needs converting.
			return __this.IsImageDocument;
		}
#pragma warning restore 0169

		static Delegate? cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getState callback, building it on first use.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Bundle as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate? cb_setState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setState callback, building it on first use.
		/// </summary>
		static Delegate GetSetState_Landroid_os_Bundle_Handler ()
		{
			if (cb_setState_Landroid_os_Bundle_ == null)
				cb_setState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Bundle_);
			return cb_setState_Landroid_os_Bundle_;
		}

		static void n_SetState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Bundle reference without taking ownership, so the Java caller
			// keeps responsibility for it.
			var state = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual State setter, so a managed override sees the Bundle.
			__this.State = state;
		}
#pragma warning restore 0169

		static Delegate? cb_getUid;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getUid callback, building it on first use.
		/// </summary>
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Uid into a new Java string that becomes the JNI return value.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached describeContents callback, building it on first use.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual DescribeContents, so a managed override supplies the int
			// Java receives.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate? cb_getTitle_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getTitle callback, building it on first use.
		/// </summary>
		static Delegate GetGetTitle_Landroid_content_Context_Handler ()
		{
			if (cb_getTitle_Landroid_content_Context_ == null)
				cb_getTitle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitle_Landroid_content_Context_);
			return cb_getTitle_Landroid_content_Context_;
		}

		static IntPtr n_GetTitle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Context reference without taking ownership.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a zero handle would
			// still reach GetTitle as null. A null title is passed to NewString and goes back to
			// Java as its result.
			return JNIEnv.NewString (__this.GetTitle (context!));
		}
#pragma warning restore 0169

		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setTitle callback, building it on first use.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without releasing the caller's reference, because
			// DoNotTransfer leaves ownership with Java.
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached writeToParcel callback, building it on first use.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination Parcel without taking ownership of the caller's reference.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the JNI int back to the enum, reversing the cast made in WriteToParcel.
			var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
			// Calls the virtual WriteToParcel, so a managed override writes the Parcel contents.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169
	}
}

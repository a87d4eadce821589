/*
 * Wraps a Java builder class so managed code can assemble an Android Intent through JNI calls. A
 * static factory (EmptyActivity, FromUri, FromImageUri, FromDataProvider, FromImageProvider,
 * FromDocumentDescriptor) creates the Java builder from a Context plus document sources. Instance
 * setters pass their value to Java and return a builder, so calls can be chained, and Build
 * returns the finished Intent. Every call goes through the shared static _members table, which
 * resolves each Java method by its name and JNI signature. Each result handle is wrapped with
 * GetObject, and finally blocks keep arguments alive and free temporary Java arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityIntentBuilder", DoNotGenerateAcw=true)]
	public sealed class PdfActivityIntentBuilder : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='getThis' and count(parameter)=0]"
		unsafe global::EvviRa.UI.PdfActivityIntentBuilder This
		{
			[Register ("getThis", "()Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
			get {
				// The id joins the Java method name and its JNI descriptor; the descriptor's
				// return part picks this overload, which returns the concrete builder type rather
				// than the BasePdfUiBuilder that GetThis asks for.
				const string __id = "getThis.()Lcom/evvira/ui/PdfActivityIntentBuilder;";
				// A null argument pointer means the Java method is called with no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java type, read from the shared member table, for other code
		/// in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so Java.Lang.Object plumbing resolves methods against
		/// this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding how members of this peer
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the CLR type tied to the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; it is internal, so callers outside this assembly
		/// obtain instances only through the static factories below.
		/// </summary>
		internal PdfActivityIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='activityClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("activityClass", "(Ljava/lang/Class;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder ActivityClass (global::Java.Lang.Class activityClass)
		{
			// The descriptor says the method takes a java.lang.Class and returns the builder,
			// which lets the chain go on.
			const string __id = "activityClass.(Ljava/lang/Class;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				// The argument buffer lives on the stack, and the Java call finishes before the
				// method returns, so the buffer never outlives its use.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as a null reference (IntPtr.Zero); otherwise its
				// JNI handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) activityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				// Runs the Java instance method identified by __id on this object's Java peer,
				// with the single argument prepared above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method returns a builder; GetObject turns the returned local reference
				// into a managed wrapper and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed wrapper reachable until the call has returned, so its Java
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (activityClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='activityClass' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KClass&lt;?>']]"
		[Register ("activityClass", "(Lkotlin/reflect/KClass;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder ActivityClass (global::Kotlin.Reflect.IKClass activityClass)
		{
			const string __id = "activityClass.(Lkotlin/reflect/KClass;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface reference is cast to Java.Lang.Object to reach Handle; a null
				// stays null and becomes IntPtr.Zero, and an implementation that is not a
				// Java.Lang.Object would throw InvalidCastException here.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) activityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activityClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent Build ()
		{
			// Takes no arguments and returns an android.content.Intent, the end product of the
			// builder chain.
			const string __id = "build.()Landroid/content/Intent;";
			// With no arguments there is nothing to keep alive or free, so no try/finally is
			// needed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder Configuration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// Sets the activity configuration; this overload's descriptor returns the builder
			// type, so the result chains directly.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PdfActivityConfiguration is already a Java.Lang.Object subclass, so its Handle
				// is read without a cast.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ConfigurationObject (global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0)
		{
			// Same Java name and parameter as Configuration, but the descriptor returns
			// java.lang.Object; Java bytecode can hold two methods that differ only in return
			// type, and this one binds to that variant.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, so callers must cast it
				// themselves to use builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("contentSignatures", "([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder ContentSignatures (params string[] contentSignatures)
		{
			// Takes a Java String array; params lets callers pass signatures as separate
			// arguments, for example ContentSignatures("a", "b") builds a two-element array.
			const string __id = "contentSignatures.([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// Copies the managed strings into a new Java String array before the call; this local
			// reference must be freed in the finally block.
			var native_contentSignatures = JNIEnv.NewArray (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (contentSignatures != null) {
					// After the call, any element Java changed in its array is copied back into
					// the caller's managed array.
					JNIEnv.CopyArray (native_contentSignatures, contentSignatures);
					// Frees the temporary Java array; this step runs only for a non-null managed
					// array, so a null argument creates no deletion.
					JNIEnv.DeleteLocalRef (native_contentSignatures);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (contentSignatures);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("contentSignatures", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ContentSignaturesObject (string[] p0)
		{
			// Object-returning variant of contentSignatures; it handles its array the same way but
			// wraps the result as Java.Lang.Object.
			const string __id = "contentSignatures.([Ljava/lang/String;)Ljava/lang/Object;";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='emptyActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("emptyActivity", "(Landroid/content/Context;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder EmptyActivity (global::Android.Content.Context context)
		{
			// A static factory: it takes only a Context and yields a builder, and the calls after
			// it add the rest of the settings.
			const string __id = "emptyActivity.(Landroid/content/Context;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static methods are invoked through StaticMethods with no instance, since no Java
				// builder exists yet at this point.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromDataProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider[]']]"
		[Register ("fromDataProvider", "(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder FromDataProvider (global::Android.Content.Context context, params global::EvviRa.Document.Providers.IDataProvider[] dataProviders)
		{
			const string __id = "fromDataProvider.(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// The provider array is converted to a Java DataProvider array; each element must be
			// backed by a Java object for the conversion to pass its handle.
			var native_dataProviders = JNIEnv.NewArray (dataProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context goes first and the array second, matching the order in the JNI
				// descriptor; a null Context is passed as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dataProviders);
				// Creates the Java builder from the Context and the providers; the returned handle
				// is wrapped and owned by the new managed instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (dataProviders != null) {
					// Copies any changes Java made to the array back into the caller's managed
					// array, then frees the Java copy on the next line.
					JNIEnv.CopyArray (native_dataProviders, dataProviders);
					JNIEnv.DeleteLocalRef (native_dataProviders);
				}
				// Both arguments are kept alive, since each wrapper's handle was used during the
				// call.
				GC.KeepAlive (context);
				GC.KeepAlive (dataProviders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromDocumentDescriptor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.DocumentDescriptor[]']]"
		[Register ("fromDocumentDescriptor", "(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder FromDocumentDescriptor (global::Android.Content.Context context, params global::EvviRa.UI.DocumentDescriptor[] documentDescriptor)
		{
			// Same shape as FromDataProvider, but with an array of DocumentDescriptor objects as
			// the document sources.
			const string __id = "fromDocumentDescriptor.(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var native_documentDescriptor = JNIEnv.NewArray (documentDescriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_documentDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (documentDescriptor != null) {
					// Copy-back and release of the temporary Java array run only when the managed
					// array was not null.
					JNIEnv.CopyArray (native_documentDescriptor, documentDescriptor);
					JNIEnv.DeleteLocalRef (native_documentDescriptor);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (documentDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromImageProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("fromImageProvider", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder FromImageProvider (global::Android.Content.Context context, global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			// Takes a single DataProvider, not an array, so no temporary Java array is created or
			// freed here.
			const string __id = "fromImageProvider.(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The null test runs on the interface before the cast, and the cast to
				// Java.Lang.Object is needed to read the handle.
				__args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromImageUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fromImageUri", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder FromImageUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			// Builds from one image Uri; both the Context and the Uri are passed as object
			// handles.
			const string __id = "fromImageUri.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null Uri becomes a Java null argument; what the Java side does with it is
				// decided there.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) uri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri[]']]"
		[Register ("fromUri", "(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.UI.PdfActivityIntentBuilder FromUri (global::Android.Content.Context context, params global::Android.Net.Uri[] uris)
		{
			// params lets callers list several Uris, for example FromUri(ctx, a, b) passes a
			// two-element Java Uri array.
			const string __id = "fromUri.(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// The temporary Java Uri array is released in the finally block together with the
			// copy-back.
			var native_uris = JNIEnv.NewArray (uris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uris);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (uris != null) {
					JNIEnv.CopyArray (native_uris, uris);
					JNIEnv.DeleteLocalRef (native_uris);
				}
				// Keeps the Context and the managed array reachable until the Java call and
				// copy-back have finished.
				GC.KeepAlive (context);
				GC.KeepAlive (uris);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='getThis' and count(parameter)=0]"
		[Register ("getThis", "()Lcom/evvira/ui/BasePdfUiBuilder;", "")]
		unsafe global::EvviRa.UI.BasePdfUiBuilder GetThis ()
		{
			// Calls the same Java getThis as the This property, but with the descriptor that
			// returns BasePdfUiBuilder.
			const string __id = "getThis.()Lcom/evvira/ui/BasePdfUiBuilder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("passwords", "([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder Passwords (params string[] passwords)
		{
			// Passwords are sent as a Java String array built from the managed strings and copied
			// back after the call.
			const string __id = "passwords.([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var native_passwords = JNIEnv.NewArray (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwords);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (passwords != null) {
					// The copy-back writes Java's array contents into the caller's array, so that
					// array reflects whatever the Java call left in it.
					JNIEnv.CopyArray (native_passwords, passwords);
					JNIEnv.DeleteLocalRef (native_passwords);
				}
				// Kept alive until here so the managed array outlives both the call and the
				// copy-back.
				GC.KeepAlive (passwords);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("passwords", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object PasswordsObject (string[] p0)
		{
			// Object-returning variant of passwords, bound through the descriptor with a
			// java.lang.Object return type.
			const string __id = "passwords.([Ljava/lang/String;)Ljava/lang/Object;";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("visibleDocument", "(I)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfActivityIntentBuilder VisibleDocument (int visibleDocumentIndex)
		{
			// The descriptor (I) takes a JNI int; the shown code sets no range on the index, so
			// any checking happens on the Java side.
			const string __id = "visibleDocument.(I)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive int is passed by value, so there is no handle to keep alive and no local
			// reference to free, hence no try/finally.
			__args [0] = new JniArgumentValue (visibleDocumentIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("visibleDocument", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object VisibleDocumentObject (int p0)
		{
			// Object-returning variant of visibleDocument; the int argument is passed the same
			// way, and the result needs a cast to be used as a builder.
			const string __id = "visibleDocument.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all instances and created at type initialization; it ties the Java class name
		/// to this managed type and caches the method lookups that every member above goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfActivityIntentBuilder", typeof (PdfActivityIntentBuilder));
	}
}

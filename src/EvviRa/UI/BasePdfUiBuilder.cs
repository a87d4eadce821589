/*
 * Exposes a Java builder class to managed code through JNI. Each public builder method packs its
 * arguments into JNI argument values, calls the Java method of the same name on the peer object,
 * and wraps the returned local reference as a Java.Lang.Object. The static n_ callbacks handle the
 * reverse direction: when Java calls one of these methods on a managed subclass, they find the
 * managed peer from the native handle, convert the arguments, call the virtual C# method and
 * return a new local JNI handle. The Get...Handler methods build and cache the delegates for those
 * callbacks, and the Register attributes link them by name. BasePdfUiBuilderInvoker implements the
 * abstract This property for Java instances that have no managed subclass by calling getThis on
 * the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// <para>A base configuration builder that implements common builder methods across multiple document types.</para>
	/// </summary>
	/// <remarks>
	/// <para>A base configuration builder that implements common builder methods across multiple document types.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/BasePdfUiBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.ui.BasePdfUiBuilder"})]
	public abstract class BasePdfUiBuilder : global::Java.Lang.Object {
		// Binds the Java class name to this managed type. class_ref, JniPeerMembers,
		// ThresholdClass and ThresholdType all read from it, and every instance call looks up its
		// method ID through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/BasePdfUiBuilder", typeof (BasePdfUiBuilder));

		// Maps Java's getThis. A managed subclass overrides it to supply the object that Java
		// receives through n_GetThis. BasePdfUiBuilderInvoker implements it by calling getThis on
		// the Java object.
		protected abstract global::Java.Lang.Object This {[global::Android.Runtime.Register ("getThis", "()Ljava/lang/Object;", "GetGetThisHandler")] get; }

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the Java class, which is the same value
				// ThresholdClass gives.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify the Java class and managed type at which
			// this binding sits. The Java.Lang.Object base uses them when deciding how to dispatch
			// calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Manually create an instance of the Java object pointed to by <c>javaReference</c>. It's possible this instance may not be garbage collected correctly unless you add it to an instance list, such as that found in Java.Lang.Object.</para>
		/// </summary>
		/// <param name="javaReference">a JNI handle (JNIEnv.NewGlobalRef is a great way to create these)</param>
		/// <param name="transfer">depending on value, this method will either do nothing (DoNotTransfer), or it will call JNIEnv.DeleteLocalRef(javaReference) after wrapping (TransferLocalRef), or it will do a little magic and prevent calls to JNIEnv.DeleteGlobalRef when this managed object is garbage collected (TransferGlobalRef).</param>
		/// <remarks>
		/// <para>Manually create an instance of the Java object pointed to by <c>javaReference</c>. It's possible this instance may not be garbage collected correctly unless you add it to an instance list, such as that found in Java.Lang.Object.</para>
		/// </remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		protected BasePdfUiBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached delegate for n_GetThis. It stays null until the Register attribute's handler name
		// causes GetGetThisHandler to be called.
		static Delegate cb_getThis;
#pragma warning disable 0169
		static Delegate GetGetThisHandler ()
		{
			// Created on first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_GetThis so it can be registered as the native implementation of getThis.
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
			return cb_getThis;
		}

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so looking up
			// the peer must not delete it. The ! asserts that a managed peer exists for this
			// handle.
			global::EvviRa.UI.BasePdfUiBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed This value into a new local reference, which Java receives as
			// the return value of getThis.
			return JNIEnv.ToLocalJniHandle (__this.This);
		}
#pragma warning restore 0169

		// Same lazy caching pattern as cb_getThis, applied to the configuration callback.
		static Delegate cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		// Called from Java when configuration runs on a managed subclass. It converts the handles
		// to managed objects and forwards the call to the virtual Configuration method.
		static IntPtr n_Configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::EvviRa.UI.BasePdfUiBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes through as a null configuration, so an override of
			// Configuration must accept null.
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration (configuration));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[global::Android.Runtime.RegisterAttribute ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;", "GetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe global::Java.Lang.Object Configuration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration)
		{
			// The name.signature key used by InstanceMethods to look up and cache the Java method
			// ID.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a zero handle, which Java sees as
				// null. Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((object) configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Virtual invocation, so an override of configuration in a Java subclass is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it. This way repeated builder calls do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed configuration
				// wrapper, and the handle it owns, alive until the call has returned.
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Cached delegate for the contentSignatures callback, built lazily in the same way as the
		// others.
		static Delegate cb_contentSignatures_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContentSignatures_arrayLjava_lang_String_Handler ()
		{
			if (cb_contentSignatures_arrayLjava_lang_String_ == null)
				cb_contentSignatures_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContentSignatures_arrayLjava_lang_String_);
			return cb_contentSignatures_arrayLjava_lang_String_;
		}

		static IntPtr n_ContentSignatures_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentSignatures)
		{
			global::EvviRa.UI.BasePdfUiBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new managed array. The arrays are separate, so edits
			// made by the managed override must be copied back.
			string[] contentSignatures = (string[]?) JNIEnv.GetArray (native_contentSignatures, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ContentSignatures (contentSignatures));
			// After the override runs, its changes to the elements are written back into the Java
			// array. For example, if the override sets element 0 to a new value, the Java caller
			// sees that value. A null array has nothing to copy.
			if (contentSignatures != null)
				JNIEnv.CopyArray (contentSignatures, native_contentSignatures);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.RegisterAttribute ("contentSignatures", "([Ljava/lang/String;)Ljava/lang/Object;", "GetContentSignatures_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ContentSignatures (params string? [] contentSignatures)
		{
			const string __id = "contentSignatures.([Ljava/lang/String;)Ljava/lang/Object;";
			// Creates a Java String[] local reference holding copies of the managed strings. The
			// finally block releases it.
			var native_contentSignatures = JNIEnv.NewArray (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion happen only when the managed array is non-null, because a
				// null array yields no Java array to read or free.
				if (contentSignatures != null) {
					// Copies the Java-side elements back into the caller's array, so any changes
					// the Java method made to the elements show up in managed code.
					JNIEnv.CopyArray (native_contentSignatures, contentSignatures);
					// Frees the temporary array's local reference. Without this, repeated calls on
					// the same thread would keep filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_contentSignatures);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (contentSignatures);
			}
		}

		static Delegate cb_passwords_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPasswords_arrayLjava_lang_String_Handler ()
		{
			if (cb_passwords_arrayLjava_lang_String_ == null)
				cb_passwords_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Passwords_arrayLjava_lang_String_);
			return cb_passwords_arrayLjava_lang_String_;
		}

		// Uses the same marshalling as n_ContentSignatures_arrayLjava_lang_String_: it copies the
		// Java array in, calls Passwords, then copies the elements back to Java.
		static IntPtr n_Passwords_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwords)
		{
			global::EvviRa.UI.BasePdfUiBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] passwords = (string[]?) JNIEnv.GetArray (native_passwords, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The handle for the result is created before the copy-back. Because of this, the
			// copy-back cannot change the value already returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Passwords (passwords));
			if (passwords != null)
				JNIEnv.CopyArray (passwords, native_passwords);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.RegisterAttribute ("passwords", "([Ljava/lang/String;)Ljava/lang/Object;", "GetPasswords_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Passwords (params string? [] passwords)
		{
			const string __id = "passwords.([Ljava/lang/String;)Ljava/lang/Object;";
			// Builds a temporary Java String[] from the password strings. As with
			// ContentSignatures, it is released in the finally block only when the managed array
			// is non-null.
			var native_passwords = JNIEnv.NewArray (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwords);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (passwords != null) {
					// Writes Java-side element changes back into the caller's passwords array
					// before the local reference is deleted.
					JNIEnv.CopyArray (native_passwords, passwords);
					JNIEnv.DeleteLocalRef (native_passwords);
				}
				global::System.GC.KeepAlive (passwords);
			}
		}

		static Delegate cb_visibleDocument_I;
#pragma warning disable 0169
		static Delegate GetVisibleDocument_IHandler ()
		{
			if (cb_visibleDocument_I == null)
				cb_visibleDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_VisibleDocument_I);
			return cb_visibleDocument_I;
		}

		// A Java int arrives directly as a C# int, so this callback needs no conversion or
		// copy-back.
		static IntPtr n_VisibleDocument_I (IntPtr jnienv, IntPtr native__this, int visibleDocumentIndex)
		{
			global::EvviRa.UI.BasePdfUiBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleDocument (visibleDocumentIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("visibleDocument", "(I)Ljava/lang/Object;", "GetVisibleDocument_IHandler")]
		public virtual unsafe global::Java.Lang.Object VisibleDocument (int visibleDocumentIndex)
		{
			const string __id = "visibleDocument.(I)Ljava/lang/Object;";
			// No try/finally is needed here, because the only argument is a value type with no
			// reference to keep alive or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibleDocumentIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference in the same way as the other builder
			// methods.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Registered to the same Java class so that a Java instance of this abstract type can be
	/// wrapped. The abstract managed class cannot be instantiated directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/BasePdfUiBuilder", DoNotGenerateAcw=true)]
	internal class BasePdfUiBuilderInvoker : BasePdfUiBuilder {
		/// <summary>
		/// Has its own members object, keyed to the invoker type, so ThresholdType reports
		/// BasePdfUiBuilderInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/BasePdfUiBuilder", typeof (BasePdfUiBuilderInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor of this type is being bypassed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor of this type is being bypassed.")]
		public BasePdfUiBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']/method[@name='getThis' and count(parameter)=0]"
		protected override unsafe global::Java.Lang.Object This {
			[global::Android.Runtime.Register ("getThis", "()Ljava/lang/Object;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Ljava/lang/Object;";
				// getThis takes no arguments, so the argument pointer is null. The abstract-method
				// call runs the Java object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of its local reference, in the same way as
				// the builder methods above.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes a Java builder to managed code. Each public virtual method forwards its call to the Java
 * method of the same name through _members, keyed by a name-and-signature string, and wraps the
 * Java reference that comes back as a managed object, so calls can be chained and finished with
 * Build. Each method also has a static connector, named in its Register attribute, that creates
 * and caches a delegate to an n_ method. Java calls that n_ method when the call lands on a Java
 * object backed by a managed subclass; it unwraps the JNI arguments, calls the virtual managed
 * method and returns a new local reference. Local references made for arguments are deleted after
 * each call, and returned ones are handed to the wrapper lookup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']"
	public abstract partial class PdfActivityConfiguration : Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']"
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColor", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetBackgroundColor_IHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? BackgroundColor (int backgroundColor)
			{
				// The key is the Java method name, a dot, then its JNI signature: "(I)" is one int
				// parameter and the rest is the Builder return type. It must match the Register
				// attribute, because _members resolves the Java method by this exact text.
				const string __id = "backgroundColor.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// The argument block is stack memory that lasts for this call only, so the garbage
				// collector never moves it and nothing has to be freed afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged as a JNI int and no range check happens here, so a
				// value such as -1 reaches the Java method as -1.
				__args [0] = new JniArgumentValue (backgroundColor);
				// Calls the method on this object's Java peer and gets back a local reference to
				// the Java result, which is zero when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference to the lookup, which releases it, so
				// no DeleteLocalRef follows. A zero handle comes back as null, hence the nullable
				// return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on Build. When a Java class that extends
			/// this builder is registered, the runtime calls it and uses the returned delegate as
			/// the native body of build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The delegate is built once and stored in a static field. That stored reference
				// keeps it from being collected while native code still holds a pointer to it.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a Java object backed by a managed subclass. jnienv and
			/// native__this arrive from JNI, and the IntPtr result goes back as the Java return
			/// value.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the caller still owns native__this. The lookup
				// returns the managed peer of that Java object, and the ! only silences the
				// nullable warning.
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Build is virtual, so a managed override runs here. ToLocalJniHandle makes a new
				// local reference for Java to take, and a null result becomes zero.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetBuildHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration? Build ()
			{
				// The "()" part means no parameters, which is why no argument block is passed
				// below.
				const string __id = "build.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed over as in BackgroundColor, and a zero handle
				// yields null when Java returns no configuration.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for configuration. _JniMarshal_PPL_L marks a callback that takes the env
			/// pointer, this and one object reference, and returns one reference.
			/// </summary>
			static Delegate GetConfiguration_Lcom_evvira_configuration_PdfConfiguration_Handler ()
			{
				if (cb_configuration_Lcom_evvira_configuration_PdfConfiguration_ == null)
					cb_configuration_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Configuration_Lcom_evvira_configuration_PdfConfiguration_);
				return cb_configuration_Lcom_evvira_configuration_PdfConfiguration_;
			}

			/// <summary>
			/// native_configuration is the Java argument; it is borrowed from the caller, not owned
			/// here.
			/// </summary>
			static IntPtr n_Configuration_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields null despite the !, and Configuration accepts null, so a
				// Java null argument passes through as null.
				global::EvviRa.Configuration.PdfConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual Configuration so a managed override sees the call; its
				// Builder result returns to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Configuration (configuration));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.PdfConfiguration']]"
			[Register ("configuration", "(Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetConfiguration_Lcom_evvira_configuration_PdfConfiguration_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? Configuration (global::EvviRa.Configuration.PdfConfiguration? configuration)
			{
				// The try makes the finally run even when the Java call throws, so the argument
				// stays reachable until the call has fully returned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the peer's existing handle is passed, so no reference is created here and
					// none needs deleting.
					__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
					const string __id = "configuration.(Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive the wrapper could be finalized once its handle had been
					// read, releasing its Java reference while Java still uses it. This keeps it
					// reachable past the invoke.
					GC.KeepAlive (configuration);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for defaultSigner, returned to the runtime when a Java subclass of the
			/// builder is registered.
			/// </summary>
			static Delegate GetDefaultSigner_Ljava_lang_String_Handler ()
			{
				if (cb_defaultSigner_Ljava_lang_String_ == null)
					cb_defaultSigner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefaultSigner_Ljava_lang_String_);
				return cb_defaultSigner_Ljava_lang_String_;
			}

			static IntPtr n_DefaultSigner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signerIdentifier)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a managed string. DoNotTransfer leaves the caller's
				// reference alone.
				string? signerIdentifier = JNIEnv.GetString (native_signerIdentifier, JniHandleOwnership.DoNotTransfer);
				// The managed DefaultSigner sees a plain string, never the Java reference.
				return JNIEnv.ToLocalJniHandle (__this.DefaultSigner (signerIdentifier));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='defaultSigner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("defaultSigner", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDefaultSigner_Ljava_lang_String_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DefaultSigner (string? signerIdentifier)
			{
				// NewString makes a Java string with the same text and returns a local reference
				// that this method owns. It is created before the try, so the finally only deletes
				// a reference that was actually made.
				IntPtr native_signerIdentifier = JNIEnv.NewString (signerIdentifier);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_signerIdentifier);
					// "Ljava/lang/String;" is the JNI form of a String parameter. The key must
					// match the Register attribute text.
					const string __id = "defaultSigner.(Ljava/lang/String;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The reference is deleted whether or not the call throws. Without this, each
					// call would leave one local reference behind until the native frame ends, and
					// repeated calls inside one frame could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_signerIdentifier);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableAnnotationEditing. _JniMarshal_PP_L takes only the env and this
			/// pointers and returns one reference, which matches a Java method with no parameters.
			/// </summary>
			static Delegate GetDisableAnnotationEditingHandler ()
			{
				// The delegate is assigned only while the field is still null, so later requests
				// reuse the first delegate.
				if (cb_disableAnnotationEditing == null)
					cb_disableAnnotationEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableAnnotationEditing);
				return cb_disableAnnotationEditing;
			}

			/// <summary>
			/// Java enters here when disableAnnotationEditing is called on a Java object that a
			/// managed subclass backs.
			/// </summary>
			static IntPtr n_DisableAnnotationEditing (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual managed method so an override runs, then returns its Builder
				// as a new local reference, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.DisableAnnotationEditing ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableAnnotationEditing' and count(parameter)=0]"
			[Register ("disableAnnotationEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableAnnotationEditingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableAnnotationEditing ()
			{
				// With no parameters the signature begins "()" and no argument block is built.
				const string __id = "disableAnnotationEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as the other setters: the lookup releases the returned local
				// reference, not this method.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableAnnotationList, using the same create-once cache as the other
			/// connectors.
			/// </summary>
			static Delegate GetDisableAnnotationListHandler ()
			{
				if (cb_disableAnnotationList == null)
					cb_disableAnnotationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableAnnotationList);
				return cb_disableAnnotationList;
			}

			static IntPtr n_DisableAnnotationList (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override, if there is one, decides the returned Builder, which goes
				// back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.DisableAnnotationList ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableAnnotationList' and count(parameter)=0]"
			[Register ("disableAnnotationList", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableAnnotationListHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableAnnotationList ()
			{
				// This key must match the Register attribute above character for character, or the
				// method lookup fails when the call is made.
				const string __id = "disableAnnotationList.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java comes back as null, so chaining another call directly on
				// the result would throw NullReferenceException.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableAnnotationRotation. After the first call, the static field
			/// holds the delegate.
			/// </summary>
			static Delegate GetDisableAnnotationRotationHandler ()
			{
				if (cb_disableAnnotationRotation == null)
					cb_disableAnnotationRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableAnnotationRotation);
				return cb_disableAnnotationRotation;
			}

			/// <summary>
			/// JNI entry for disableAnnotationRotation; native__this is borrowed and not released
			/// here.
			/// </summary>
			static IntPtr n_DisableAnnotationRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableAnnotationRotation ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableAnnotationRotation' and count(parameter)=0]"
			[Register ("disableAnnotationRotation", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableAnnotationRotationHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableAnnotationRotation ()
			{
				// The signature is "()" plus the Builder return type, and Java receives no
				// arguments.
				const string __id = "disableAnnotationRotation.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableBookmarkEditing; no delegate exists until the runtime asks for
			/// it.
			/// </summary>
			static Delegate GetDisableBookmarkEditingHandler ()
			{
				if (cb_disableBookmarkEditing == null)
					cb_disableBookmarkEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableBookmarkEditing);
				return cb_disableBookmarkEditing;
			}

			static IntPtr n_DisableBookmarkEditing (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If a managed subclass overrides DisableBookmarkEditing, this is where Java's
				// call reaches that override.
				return JNIEnv.ToLocalJniHandle (__this.DisableBookmarkEditing ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableBookmarkEditing' and count(parameter)=0]"
			[Register ("disableBookmarkEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableBookmarkEditingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableBookmarkEditing ()
			{
				// Renaming the managed method does not change this key, since the Java name and
				// signature are what gets looked up.
				const string __id = "disableBookmarkEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableBookmarkList. The cast picks the two-pointer callback shape
			/// because the Java method takes no arguments.
			/// </summary>
			static Delegate GetDisableBookmarkListHandler ()
			{
				if (cb_disableBookmarkList == null)
					cb_disableBookmarkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableBookmarkList);
				return cb_disableBookmarkList;
			}

			/// <summary>
			/// JNI entry for disableBookmarkList; the caller keeps ownership of native__this.
			/// </summary>
			static IntPtr n_DisableBookmarkList (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableBookmarkList ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableBookmarkList' and count(parameter)=0]"
			[Register ("disableBookmarkList", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableBookmarkListHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableBookmarkList ()
			{
				const string __id = "disableBookmarkList.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// If Java returns an object that already has a managed peer, the lookup reuses
				// that peer; otherwise it creates a new wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableCopyPaste, cached after its first call like the rest.
			/// </summary>
			static Delegate GetDisableCopyPasteHandler ()
			{
				if (cb_disableCopyPaste == null)
					cb_disableCopyPaste = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCopyPaste);
				return cb_disableCopyPaste;
			}

			static IntPtr n_DisableCopyPaste (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back through ToLocalJniHandle, and from here Java owns
				// the new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DisableCopyPaste ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableCopyPaste' and count(parameter)=0]"
			[Register ("disableCopyPaste", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableCopyPasteHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableCopyPaste ()
			{
				// Calls disableCopyPaste with no arguments on this builder's Java peer.
				const string __id = "disableCopyPaste.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableDocumentEditor, which the runtime locates by the name given in
			/// the Register attribute below.
			/// </summary>
			static Delegate GetDisableDocumentEditorHandler ()
			{
				if (cb_disableDocumentEditor == null)
					cb_disableDocumentEditor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDocumentEditor);
				return cb_disableDocumentEditor;
			}

			static IntPtr n_DisableDocumentEditor (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual DisableDocumentEditor, then converts its Builder to a local
				// reference, or zero when it returns null.
				return JNIEnv.ToLocalJniHandle (__this.DisableDocumentEditor ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableDocumentEditor' and count(parameter)=0]"
			[Register ("disableDocumentEditor", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableDocumentEditorHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableDocumentEditor ()
			{
				const string __id = "disableDocumentEditor.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableDocumentInfoView.
			/// </summary>
			static Delegate GetDisableDocumentInfoViewHandler ()
			{
				if (cb_disableDocumentInfoView == null)
					cb_disableDocumentInfoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDocumentInfoView);
				return cb_disableDocumentInfoView;
			}

			static IntPtr n_DisableDocumentInfoView (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch lets a managed override take over what disableDocumentInfoView
				// returns to Java.
				return JNIEnv.ToLocalJniHandle (__this.DisableDocumentInfoView ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableDocumentInfoView' and count(parameter)=0]"
			[Register ("disableDocumentInfoView", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableDocumentInfoViewHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableDocumentInfoView ()
			{
				// The name part of the key is the Java name disableDocumentInfoView, which differs
				// in case from the managed DisableDocumentInfoView.
				const string __id = "disableDocumentInfoView.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableFormEditing, created on demand and then kept in its static
			/// field.
			/// </summary>
			static Delegate GetDisableFormEditingHandler ()
			{
				if (cb_disableFormEditing == null)
					cb_disableFormEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableFormEditing);
				return cb_disableFormEditing;
			}

			static IntPtr n_DisableFormEditing (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DisableFormEditing ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableFormEditing' and count(parameter)=0]"
			[Register ("disableFormEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableFormEditingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableFormEditing ()
			{
				// The Java method runs on this object's peer with no arguments, and its result
				// arrives as a local reference.
				const string __id = "disableFormEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableOutline.
			/// </summary>
			static Delegate GetDisableOutlineHandler ()
			{
				if (cb_disableOutline == null)
					cb_disableOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableOutline);
				return cb_disableOutline;
			}

			static IntPtr n_DisableOutline (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual DisableOutline and returns its Builder to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.DisableOutline ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableOutline' and count(parameter)=0]"
			[Register ("disableOutline", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableOutlineHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableOutline ()
			{
				const string __id = "disableOutline.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the lookup, and a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disablePrinting.
			/// </summary>
			static Delegate GetDisablePrintingHandler ()
			{
				if (cb_disablePrinting == null)
					cb_disablePrinting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisablePrinting);
				return cb_disablePrinting;
			}

			static IntPtr n_DisablePrinting (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's call on a managed-backed builder arrives here and is dispatched to
				// DisablePrinting.
				return JNIEnv.ToLocalJniHandle (__this.DisablePrinting ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disablePrinting' and count(parameter)=0]"
			[Register ("disablePrinting", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisablePrintingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisablePrinting ()
			{
				// No arguments are sent; the key alone identifies the Java method.
				const string __id = "disablePrinting.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for disableSearch.
			/// </summary>
			static Delegate GetDisableSearchHandler ()
			{
				if (cb_disableSearch == null)
					cb_disableSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableSearch);
				return cb_disableSearch;
			}

			static IntPtr n_DisableSearch (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's disableSearch call to the managed virtual method and returns a
				// local reference to its result.
				return JNIEnv.ToLocalJniHandle (__this.DisableSearch ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='disableSearch' and count(parameter)=0]"
			[Register ("disableSearch", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetDisableSearchHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? DisableSearch ()
			{
				const string __id = "disableSearch.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as a Builder, or null when its handle is zero.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for editableAnnotationTypes, which takes one object reference like the
			/// configuration connector.
			/// </summary>
			static Delegate GetEditableAnnotationTypes_Ljava_util_List_Handler ()
			{
				if (cb_editableAnnotationTypes_Ljava_util_List_ == null)
					cb_editableAnnotationTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EditableAnnotationTypes_Ljava_util_List_);
				return cb_editableAnnotationTypes_Ljava_util_List_;
			}

			/// <summary>
			/// native_editableAnnotationTypes is a java.util.List reference owned by the caller.
			/// </summary>
			static IntPtr n_EditableAnnotationTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editableAnnotationTypes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the Java list as a managed IList of AnnotationType.
				// DoNotTransfer leaves the caller's reference intact.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? editableAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (native_editableAnnotationTypes, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EditableAnnotationTypes (editableAnnotationTypes));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='editableAnnotationTypes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("editableAnnotationTypes", "(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEditableAnnotationTypes_Ljava_util_List_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? EditableAnnotationTypes (global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? editableAnnotationTypes)
			{
				// ToLocalJniHandle produces a java.util.List local reference for the managed list.
				// It is created before the try, so the finally only deletes a reference that was
				// made.
				IntPtr native_editableAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (editableAnnotationTypes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The list reference is the only argument; "Ljava/util/List;" in the key below
					// is its JNI type.
					__args [0] = new JniArgumentValue (native_editableAnnotationTypes);
					const string __id = "editableAnnotationTypes.(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local list reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_editableAnnotationTypes);
					// Keeps the managed list reachable until the Java call returns, so if it wraps
					// a Java object, that object's reference is not released during the call.
					GC.KeepAlive (editableAnnotationTypes);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for enableAnnotationEditing. Each setter has its own delegate and its own
			/// static field, separate from the disable counterpart.
			/// </summary>
			static Delegate GetEnableAnnotationEditingHandler ()
			{
				if (cb_enableAnnotationEditing == null)
					cb_enableAnnotationEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableAnnotationEditing);
				return cb_enableAnnotationEditing;
			}

			static IntPtr n_EnableAnnotationEditing (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual EnableAnnotationEditing and returns its Builder as a
				// new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EnableAnnotationEditing ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='enableAnnotationEditing' and count(parameter)=0]"
			[Register ("enableAnnotationEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableAnnotationEditingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? EnableAnnotationEditing ()
			{
				// Key for enableAnnotationEditing with an empty parameter list.
				const string __id = "enableAnnotationEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for enableAnnotationList.
			/// </summary>
			static Delegate GetEnableAnnotationListHandler ()
			{
				if (cb_enableAnnotationList == null)
					cb_enableAnnotationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableAnnotationList);
				return cb_enableAnnotationList;
			}

			static IntPtr n_EnableAnnotationList (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's enableAnnotationList call reaches a managed override through this line.
				return JNIEnv.ToLocalJniHandle (__this.EnableAnnotationList ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='enableAnnotationList' and count(parameter)=0]"
			[Register ("enableAnnotationList", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableAnnotationListHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? EnableAnnotationList ()
			{
				const string __id = "enableAnnotationList.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The lookup takes the local reference, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for enableAnnotationRotation, created lazily like the others.
			/// </summary>
			static Delegate GetEnableAnnotationRotationHandler ()
			{
				if (cb_enableAnnotationRotation == null)
					cb_enableAnnotationRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableAnnotationRotation);
				return cb_enableAnnotationRotation;
			}

			static IntPtr n_EnableAnnotationRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual EnableAnnotationRotation, then turns its result into a local
				// reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.EnableAnnotationRotation ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='enableAnnotationRotation' and count(parameter)=0]"
			[Register ("enableAnnotationRotation", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableAnnotationRotationHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? EnableAnnotationRotation ()
			{
				// The key names the Java method enableAnnotationRotation, which takes no
				// parameters.
				const string __id = "enableAnnotationRotation.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for enableBookmarkEditing. The delegate is created on the first request
			/// and reused afterward.
			/// </summary>
			static Delegate GetEnableBookmarkEditingHandler ()
			{
				if (cb_enableBookmarkEditing == null)
					cb_enableBookmarkEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableBookmarkEditing);
				return cb_enableBookmarkEditing;
			}

			static IntPtr n_EnableBookmarkEditing (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed this reference in, new local reference out, the same as every
				// no-argument entry above.
				return JNIEnv.ToLocalJniHandle (__this.EnableBookmarkEditing ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='enableBookmarkEditing' and count(parameter)=0]"
			[Register ("enableBookmarkEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableBookmarkEditingHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? EnableBookmarkEditing ()
			{
				// Key for enableBookmarkEditing; it must match the Register attribute text
				// exactly.
				const string __id = "enableBookmarkEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a Builder and takes its local reference, so calls can
				// continue on the returned object or end with Build.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

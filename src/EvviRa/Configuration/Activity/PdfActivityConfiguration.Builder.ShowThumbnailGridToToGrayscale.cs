/*
 * Lets managed code call the fluent setters of a Java Builder through JNI, and lets Java calls to
 * those setters reach managed overrides. Each managed setter builds a member id from the Java name
 * and JNI descriptor, packs its one argument (or none) into a stack-allocated argument array, and
 * invokes the Java virtual method through _members. It then wraps the returned Java Builder as a
 * managed object that owns the returned local reference. In the other direction, each
 * Get...Handler lazily creates and caches a delegate to an n_ method, which the runtime binds to
 * the Java method named in the Register attribute. That n_ method resolves the managed this and
 * argument without taking ownership of Java's references, calls the virtual setter, and returns a
 * new local reference. Wrapper arguments are kept alive with GC.KeepAlive until the call ends, and
 * Java strings or lists created for a call are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Configuration.Activity {
	public abstract partial class PdfActivityConfiguration {
		public partial class Builder {
#pragma warning disable 0169
			/// <summary>
			/// Connector found by the name given as the Register attribute's third argument; it is
			/// not called from managed code here. The delegate type _JniMarshal_PP_L matches
			/// n_ShowThumbnailGrid: two pointers (the JNI environment and the Java this) in, one
			/// reference handle out.
			/// </summary>
			static Delegate GetShowThumbnailGridHandler ()
			{
				// Check-then-assign without a lock: two threads racing here may each create a
				// delegate, and whichever is stored last is kept; both wrap the same method.
				if (cb_showThumbnailGrid == null)
					cb_showThumbnailGrid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShowThumbnailGrid);
				// Later lookups return the cached delegate instead of building a new wrapper.
				return cb_showThumbnailGrid;
			}

			/// <summary>
			/// Runs when Java invokes showThumbnailGrid on an object with a managed peer;
			/// native__this is the Java Builder's handle.
			/// </summary>
			static IntPtr n_ShowThumbnailGrid (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the Java caller still owns this reference; the managed
				// peer must not delete it.
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches any managed override; ToLocalJniHandle gives Java a
				// fresh local reference to the returned Builder as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.ShowThumbnailGrid ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor "()L...Builder;" means no parameters and a Builder return value; "$"
			/// separates the nested Builder from its outer class.
			/// </summary>
			[Register ("showThumbnailGrid", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowThumbnailGridHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowThumbnailGrid ()
			{
				// The id is the Java name, a dot, then the descriptor; _members resolves the Java
				// method from this string.
				const string __id = "showThumbnailGrid.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Virtual dispatch on the Java side, so a Java subclass's override of
				// showThumbnailGrid runs; null args because the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it; the result is whatever Builder Java
				// returned, not necessarily this instance.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other connectors; _JniMarshal_PPL_L adds a third pointer,
			/// the handle of the SignatureAppearance argument.
			/// </summary>
			static Delegate GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler ()
			{
				if (cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ == null)
					cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_);
				return cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
			}

			/// <summary>
			/// native_signatureAppearance is Java's reference to the argument, or zero when Java
			/// passed null.
			/// </summary>
			static IntPtr n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearance)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapped with DoNotTransfer so the caller keeps its reference; a zero handle
				// yields a null managed argument.
				global::EvviRa.Signatures.SignatureAppearance signatureAppearance = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (native_signatureAppearance, JniHandleOwnership.DoNotTransfer);
				// The managed override's Builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SignatureAppearance (signatureAppearance));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(L...SignatureAppearance;)" declares a single object parameter of that Java class.
			/// </summary>
			[Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance signatureAppearance)
			{
				const string __id = "signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// try/finally so GC.KeepAlive still runs when the Java call throws.
				try {
					// One slot because the Java method takes one argument; stackalloc memory lives
					// only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java sees as null; otherwise the wrapper's
					// existing Handle is passed directly, so no new reference is made and nothing
					// needs deleting afterwards.
					__args [0] = new JniArgumentValue ((signatureAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearance).Handle);
					// Java receives the raw handle in __args, not the managed object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The raw handle was read out of signatureAppearance; without this, the
					// wrapper could be collected and its reference released while Java still uses
					// the handle.
					global::System.GC.KeepAlive (signatureAppearance);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that routes Java's signatureCertificateSelectionMode calls to
			/// n_SignatureCertificateSelectionMode_...; the third pointer is the mode argument's
			/// handle.
			/// </summary>
			static Delegate GetSignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_Handler ()
			{
				if (cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_ == null)
					cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_);
				return cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_;
			}

			/// <summary>
			/// Java-to-managed path for signatureCertificateSelectionMode; the steps match
			/// n_SignatureAppearance_...
			/// </summary>
			static IntPtr n_SignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureCertificateSelectionMode)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's null arrives as a zero handle and becomes a null managed mode;
				// DoNotTransfer leaves the reference with the caller.
				global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode signatureCertificateSelectionMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (native_signatureCertificateSelectionMode, JniHandleOwnership.DoNotTransfer);
				// Converts the returned Builder to a local reference that Java owns after return.
				return JNIEnv.ToLocalJniHandle (__this.SignatureCertificateSelectionMode (signatureCertificateSelectionMode));
			}
#pragma warning restore 0169

			/// <summary>
			/// Single object parameter of the Java mode class; the return type is the Builder, so
			/// calls can be chained.
			/// </summary>
			[Register ("signatureCertificateSelectionMode", "(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureCertificateSelectionMode (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode signatureCertificateSelectionMode)
			{
				const string __id = "signatureCertificateSelectionMode.(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// The finally block exists only for KeepAlive; no reference is created here that
				// would need deleting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((signatureCertificateSelectionMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureCertificateSelectionMode).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is owned by the new or existing wrapper from
					// now on.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the mode wrapper, and so its handle, valid until Java has returned.
					global::System.GC.KeepAlive (signatureCertificateSelectionMode);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for signatureColorOptions; the parameter is typed as the
			/// ISignatureColorOptions interface on the managed side.
			/// </summary>
			static Delegate GetSignatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_Handler ()
			{
				if (cb_signatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_ == null)
					cb_signatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_);
				return cb_signatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_;
			}

			/// <summary>
			/// Java passes a SignatureColorOptions reference; it is wrapped as the managed
			/// interface before the virtual call.
			/// </summary>
			static IntPtr n_SignatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureColorOptions)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject resolves the handle to an ISignatureColorOptions peer without taking
				// ownership; a zero handle gives null.
				global::EvviRa.Configuration.Signatures.ISignatureColorOptions signatureColorOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (native_signatureColorOptions, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the managed override is handed back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.SignatureColorOptions (signatureColorOptions));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java parameter type is the class
			/// com/evvira/configuration/signatures/SignatureColorOptions, while the managed
			/// parameter is an interface.
			/// </summary>
			[Register ("signatureColorOptions", "(Lcom/evvira/configuration/signatures/SignatureColorOptions;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureColorOptions_Lcom_evvira_configuration_signatures_SignatureColorOptions_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureColorOptions (global::EvviRa.Configuration.Signatures.ISignatureColorOptions signatureColorOptions)
			{
				const string __id = "signatureColorOptions.(Lcom/evvira/configuration/signatures/SignatureColorOptions;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast needs the interface object to also be a Java.Lang.Object; an
					// implementation that is not one throws InvalidCastException here, before any
					// Java call is made.
					__args [0] = new JniArgumentValue ((signatureColorOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureColorOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference becomes owned by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps signatureColorOptions reachable while Java still uses its handle.
					global::System.GC.KeepAlive (signatureColorOptions);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for signatureCreationModes; the third pointer is a
			/// java.util.List handle.
			/// </summary>
			static Delegate GetSignatureCreationModes_Ljava_util_List_Handler ()
			{
				if (cb_signatureCreationModes_Ljava_util_List_ == null)
					cb_signatureCreationModes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureCreationModes_Ljava_util_List_);
				return cb_signatureCreationModes_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path where the argument is a Java list rather than a single wrapped
			/// object.
			/// </summary>
			static IntPtr n_SignatureCreationModes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureCreationModes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the incoming java.util.List as a managed IList of
				// SignatureCreationMode; DoNotTransfer leaves Java's reference untouched.
				global::System.Collections.Generic.IList<global::EvviRa.Configuration.Signatures.SignatureCreationMode> signatureCreationModes = global::Android.Runtime.JavaList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>.FromJniHandle (native_signatureCreationModes, JniHandleOwnership.DoNotTransfer);
				// The override receives the wrapped list; its returned Builder goes back to Java
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SignatureCreationModes (signatureCreationModes));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor only says java.util.List; the element type exists only on the managed
			/// side.
			/// </summary>
			[Register ("signatureCreationModes", "(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureCreationModes_Ljava_util_List_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureCreationModes (global::System.Collections.Generic.IList<global::EvviRa.Configuration.Signatures.SignatureCreationMode> signatureCreationModes)
			{
				const string __id = "signatureCreationModes.(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Builds a Java list local reference from signatureCreationModes before the try
				// block, so if this step throws there is no reference to delete.
				IntPtr native_signatureCreationModes = global::Android.Runtime.JavaList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>.ToLocalJniHandle (signatureCreationModes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The list handle from the line above is passed, not a handle owned by a
					// managed wrapper.
					__args [0] = new JniArgumentValue (native_signatureCreationModes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder reference is transferred to its managed wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This local reference was created by this method, so it is deleted here;
					// local references are limited per JNI frame, and repeated calls would
					// otherwise accumulate them.
					JNIEnv.DeleteLocalRef (native_signatureCreationModes);
					// Keeps the managed list alive until the Java call has finished with the
					// handle made from it.
					global::System.GC.KeepAlive (signatureCreationModes);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for signatureSavingStrategy; same PPL_L shape as the other
			/// single-object setters.
			/// </summary>
			static Delegate GetSignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_Handler ()
			{
				if (cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ == null)
					cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_);
				return cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_;
			}

			/// <summary>
			/// Java-to-managed path for signatureSavingStrategy; the argument handle may be zero
			/// for null.
			/// </summary>
			static IntPtr n_SignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureSavingStrategy)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the strategy without taking ownership of Java's reference.
				global::EvviRa.Configuration.Signatures.SignatureSavingStrategy signatureSavingStrategy = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (native_signatureSavingStrategy, JniHandleOwnership.DoNotTransfer);
				// Sends the managed override's Builder back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SignatureSavingStrategy (signatureSavingStrategy));
			}
#pragma warning restore 0169

			/// <summary>
			/// One strategy object parameter, Builder return.
			/// </summary>
			[Register ("signatureSavingStrategy", "(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureSavingStrategy (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy signatureSavingStrategy)
			{
				const string __id = "signatureSavingStrategy.(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IntPtr.Zero stands for Java null; otherwise the existing wrapper handle is
					// reused.
					__args [0] = new JniArgumentValue ((signatureSavingStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureSavingStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef: the wrapper now owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The wrapper must outlive the Java call that uses its handle.
					global::System.GC.KeepAlive (signatureSavingStrategy);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for startZoomScale; _JniMarshal_PPF_L passes the float by value,
			/// so there is no handle to resolve.
			/// </summary>
			static Delegate GetStartZoomScale_FHandler ()
			{
				if (cb_startZoomScale_F == null)
					cb_startZoomScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_StartZoomScale_F);
				return cb_startZoomScale_F;
			}

			/// <summary>
			/// startZoomScale arrives as a plain float; only this needs resolving.
			/// </summary>
			static IntPtr n_StartZoomScale_F (IntPtr jnienv, IntPtr native__this, float startZoomScale)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override and returns its Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.StartZoomScale (startZoomScale));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(F)" is a single Java float parameter.
			/// </summary>
			[Register ("startZoomScale", "(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetStartZoomScale_FHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder StartZoomScale (float startZoomScale)
			{
				const string __id = "startZoomScale.(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// No try/finally here: a primitive argument creates no reference to delete and no
				// wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a JNI float; for example, StartZoomScale(1.5f) puts 1.5 in slot 0 and
				// Java's startZoomScale receives 1.5. No range check happens on this side.
				__args [0] = new JniArgumentValue (startZoomScale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Builder reference is handed to its wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for textSelectionEnabled; _JniMarshal_PPZ_L carries a boolean
			/// argument.
			/// </summary>
			static Delegate GetTextSelectionEnabled_ZHandler ()
			{
				if (cb_textSelectionEnabled_Z == null)
					cb_textSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TextSelectionEnabled_Z);
				return cb_textSelectionEnabled_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already converted to a managed bool.
			/// </summary>
			static IntPtr n_TextSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isTextSelectionEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Result returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.TextSelectionEnabled (isTextSelectionEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(Z)" is a single Java boolean parameter.
			/// </summary>
			[Register ("textSelectionEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetTextSelectionEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder TextSelectionEnabled (bool isTextSelectionEnabled)
			{
				const string __id = "textSelectionEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes a JNI boolean; true and false map directly.
				__args [0] = new JniArgumentValue (isTextSelectionEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for textSelectionPopupToolbarEnabled, again with a boolean
			/// argument.
			/// </summary>
			static Delegate GetTextSelectionPopupToolbarEnabled_ZHandler ()
			{
				if (cb_textSelectionPopupToolbarEnabled_Z == null)
					cb_textSelectionPopupToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TextSelectionPopupToolbarEnabled_Z);
				return cb_textSelectionPopupToolbarEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed path for textSelectionPopupToolbarEnabled; only this is resolved.
			/// </summary>
			static IntPtr n_TextSelectionPopupToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Builder goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.TextSelectionPopupToolbarEnabled (enabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean setter that returns the Builder for chaining.
			/// </summary>
			[Register ("textSelectionPopupToolbarEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetTextSelectionPopupToolbarEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder TextSelectionPopupToolbarEnabled (bool enabled)
			{
				const string __id = "textSelectionPopupToolbarEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument, so no cleanup is needed after the call.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for theme; _JniMarshal_PPI_L carries an int argument.
			/// </summary>
			static Delegate GetTheme_IHandler ()
			{
				if (cb_theme_I == null)
					cb_theme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Theme_I);
				return cb_theme_I;
			}

			/// <summary>
			/// themeRes arrives as a plain int.
			/// </summary>
			static IntPtr n_Theme_I (IntPtr jnienv, IntPtr native__this, int themeRes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed override and returns its Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Theme (themeRes));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(I)" is a single Java int parameter.
			/// </summary>
			[Register ("theme", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetTheme_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder Theme (int themeRes)
			{
				const string __id = "theme.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int passes through unchanged, with no range or validity check on this side.
				__args [0] = new JniArgumentValue (themeRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for themeDark; same int-argument shape as theme.
			/// </summary>
			static Delegate GetThemeDark_IHandler ()
			{
				if (cb_themeDark_I == null)
					cb_themeDark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ThemeDark_I);
				return cb_themeDark_I;
			}

			/// <summary>
			/// Java-to-managed path for themeDark; themeDarkRes is used as received.
			/// </summary>
			static IntPtr n_ThemeDark_I (IntPtr jnienv, IntPtr native__this, int themeDarkRes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ThemeDark (themeDarkRes));
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate Java method from theme, with the same "(I)" parameter.
			/// </summary>
			[Register ("themeDark", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetThemeDark_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ThemeDark (int themeDarkRes)
			{
				const string __id = "themeDark.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI int exactly as given.
				__args [0] = new JniArgumentValue (themeDarkRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder using TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for themeMode; the third pointer is the ThemeMode handle.
			/// </summary>
			static Delegate GetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_Handler ()
			{
				if (cb_themeMode_Lcom_evvira_configuration_theming_ThemeMode_ == null)
					cb_themeMode_Lcom_evvira_configuration_theming_ThemeMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ThemeMode_Lcom_evvira_configuration_theming_ThemeMode_);
				return cb_themeMode_Lcom_evvira_configuration_theming_ThemeMode_;
			}

			/// <summary>
			/// native_mode may be zero when Java passes null.
			/// </summary>
			static IntPtr n_ThemeMode_Lcom_evvira_configuration_theming_ThemeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the ThemeMode peer without taking ownership; a zero handle gives null.
				global::EvviRa.Configuration.Theming.ThemeMode mode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ThemeMode (mode));
			}
#pragma warning restore 0169

			/// <summary>
			/// One ThemeMode object parameter, Builder return.
			/// </summary>
			[Register ("themeMode", "(Lcom/evvira/configuration/theming/ThemeMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetThemeMode_Lcom_evvira_configuration_theming_ThemeMode_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ThemeMode (global::EvviRa.Configuration.Theming.ThemeMode mode)
			{
				const string __id = "themeMode.(Lcom/evvira/configuration/theming/ThemeMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the wrapper's handle is passed without
					// creating a new reference.
					__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder's local reference is transferred to its wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps mode and its handle valid through the Java call.
					global::System.GC.KeepAlive (mode);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for title; the third pointer is a java.lang.String handle.
			/// </summary>
			static Delegate GetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_title_Ljava_lang_String_ == null)
					cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Title_Ljava_lang_String_);
				return cb_title_Ljava_lang_String_;
			}

			/// <summary>
			/// native_title is Java's string reference, or zero for null.
			/// </summary>
			static IntPtr n_Title_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string into a managed string; DoNotTransfer leaves the caller's
				// reference alone, and a zero handle yields null.
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Title (title));
			}
#pragma warning restore 0169

			/// <summary>
			/// One java.lang.String parameter, Builder return.
			/// </summary>
			[Register ("title", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder Title (string title)
			{
				const string __id = "title.(Ljava/lang/String;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Creates a new Java string local reference holding title's characters; this
				// method owns it and must delete it.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the new string reference, not a handle owned by a managed wrapper.
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder's reference is transferred to its wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference in finally, so it is released even if the call
					// throws; no KeepAlive is needed because Java holds its own string, not a
					// wrapper's handle.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for toGrayscale; boolean argument, Builder result.
			/// </summary>
			static Delegate GetToGrayscale_ZHandler ()
			{
				if (cb_toGrayscale_Z == null)
					cb_toGrayscale_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToGrayscale_Z);
				return cb_toGrayscale_Z;
			}

			/// <summary>
			/// Java-to-managed path for toGrayscale; the flag arrives as a managed bool.
			/// </summary>
			static IntPtr n_ToGrayscale_Z (IntPtr jnienv, IntPtr native__this, bool toGrayscale)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed override's Builder goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ToGrayscale (toGrayscale));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(Z)" declares one boolean parameter.
			/// </summary>
			[Register ("toGrayscale", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetToGrayscale_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ToGrayscale (bool toGrayscale)
			{
				const string __id = "toGrayscale.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag becomes a JNI boolean; nothing needs cleanup afterwards.
				__args [0] = new JniArgumentValue (toGrayscale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for undoEnabled; same boolean shape as toGrayscale.
			/// </summary>
			static Delegate GetUndoEnabled_ZHandler ()
			{
				if (cb_undoEnabled_Z == null)
					cb_undoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UndoEnabled_Z);
				return cb_undoEnabled_Z;
			}

			/// <summary>
			/// Runs when Java calls undoEnabled on an object with a managed peer; undoEnabled is
			/// the flag Java passed.
			/// </summary>
			static IntPtr n_UndoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool undoEnabled)
			{
				// Resolves the managed Builder for the Java this without taking ownership of the
				// caller's reference.
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual UndoEnabled and returns its Builder to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.UndoEnabled (undoEnabled));
			}
#pragma warning restore 0169
		}
	}
}

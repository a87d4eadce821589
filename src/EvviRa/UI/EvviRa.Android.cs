/*
 * Makes a Java PDF fragment usable from C# and lets Java call back into C# code that derives from
 * it. Calls from C# go through the shared _members accessor: each property or method names the
 * Java member by its name-and-JNI-signature key, packs its arguments as JNI values and turns
 * returned handles back into managed wrappers. Calls from Java go the other way. Each static
 * Get...Handler builds a delegate over an n_... method the first time it is asked for and caches
 * it in a cb_ field. Each n_... method finds the managed object for the Java handles it receives
 * and calls the virtual member, so an override in a C# subclass runs when Java calls the method.
 * The Register attributes tie each Java name and signature to the handler that serves it.
 */
using System;
using System.Collections.Generic;
using AndroidX.Fragment.App;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Document;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.Signatures;
using EvviRa.Signatures.Storage;
using EvviRa.Undo;
using EvviRa.UI;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using Java.Lang;
using EvviRa.UI.SpecialMode.Manager;
using Android.OS;
using EvviRa.Datastructures;
using EvviRa.Projection;

namespace EvviRa.UI{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {	
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the Java setter only on the first request, then hands back the
		/// cached delegate. Wrapping with JNINativeWrapper.CreateDelegate passes a managed
		/// exception back to Java instead of letting it cross the native boundary unhandled.
		/// </summary>
		static Delegate GetSetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler ()
		{
			// A null cache means no request has come yet; later calls skip creation and reuse the
			// same delegate instance.
			if (cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ == null)
				cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_);
			return cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
		}

		/// <summary>
		/// Runs when Java calls setSignatureMetadata on an object that has a managed counterpart.
		/// The first two IntPtr parameters are the JNI environment and the Java receiver, and the
		/// third is the argument, which matches the marshal type PPL_V used above: pointer,
		/// pointer, object handle, void return.
		/// </summary>
		static void n_SetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureMetadata)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, because Java keeps these
			// references for the duration of the call.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero and comes out here as a null managed
			// reference, so the setter can receive null.
			global::EvviRa.Signatures.SignatureMetadata signatureMetadata = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (native_signatureMetadata, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a C# override of the setter runs; the base
			// setter calls back into Java.
			__this.SignatureMetadata = signatureMetadata;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reading and writing both cross into Java on every access. Nothing is cached on the
		/// managed side, so two reads can return different wrappers for the same Java object.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.SignatureMetadata SignatureMetadata {
			// The third Register argument names the connector method that Java dispatch uses to
			// route an overridden getter to managed code.
			[Register ("getSignatureMetadata", "()Lcom/evvira/signatures/SignatureMetadata;", "GetGetSignatureMetadataHandler")]
			get {
				const string __id = "getSignatureMetadata.()Lcom/evvira/signatures/SignatureMetadata;";
				// The key combines the Java method name and its signature, so overloads with the
				// same name resolve to different Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef takes ownership of the local reference returned by the call and
				// releases it once wrapped; a Java null gives back a null managed value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The signature (L...;)V describes a single object argument and no return value.
			[Register ("setSignatureMetadata", "(Lcom/evvira/signatures/SignatureMetadata;)V", "GetSetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler")]
			set {
				const string __id = "setSignatureMetadata.(Lcom/evvira/signatures/SignatureMetadata;)V";
				try {
					// The argument block lives on the stack for this call only, so no heap
					// allocation is made for a one-argument call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null becomes a Java null. Any other value must be a
					// Java.Lang.Object, because the cast takes its Handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves the Java getter getSignatureStorage through a delegate that is created once and
		/// then reused, in the same way as the signature metadata setter handler.
		/// </summary>
		static Delegate GetGetSignatureStorageHandler ()
		{
			if (cb_getSignatureStorage == null)
				cb_getSignatureStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureStorage);
			return cb_getSignatureStorage;
		}

		/// <summary>
		/// Returns an object handle to Java. The marshal shape PP_L matches this: environment,
		/// receiver, object result.
		/// </summary>
		static IntPtr n_GetSignatureStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, which Java then owns; a null
			// storage value comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SignatureStorage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java setter of the signature storage. Its delegate is cached after the
		/// first request, like the other setter handlers.
		/// </summary>
		static Delegate GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler ()
		{
			if (cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ == null)
				cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_);
			return cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
		}

		static void n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureStorage)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Signatures.Storage.ISignatureStorage signatureStorage = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (native_signatureStorage, JniHandleOwnership.DoNotTransfer);
			__this.SignatureStorage = signatureStorage;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java signature names the SignatureStorage type, while the managed side sees it as
		/// the ISignatureStorage interface, both for the argument to Java and for the value
		/// returned from it.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.Storage.ISignatureStorage SignatureStorage {
			[Register ("getSignatureStorage", "()Lcom/evvira/signatures/storage/SignatureStorage;", "GetGetSignatureStorageHandler")]
			get {
				const string __id = "getSignatureStorage.()Lcom/evvira/signatures/storage/SignatureStorage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignatureStorage", "(Lcom/evvira/signatures/storage/SignatureStorage;)V", "GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler")]
			set {
				const string __id = "setSignatureStorage.(Lcom/evvira/signatures/storage/SignatureStorage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java getState call, used when Java asks a managed subclass for its
		/// saved state.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java receives the Bundle as a fresh local handle taken from the managed State property;
		/// a null bundle becomes a zero handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override that supplies its own Bundle is
			// what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetState_Landroid_os_Bundle_Handler ()
		{
			if (cb_setState_Landroid_os_Bundle_ == null)
				cb_setState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Bundle_);
			return cb_setState_Landroid_os_Bundle_;
		}

		static void n_SetState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle state = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
#pragma warning restore 0169
		/// <summary>
		/// The state is an Android Bundle passed by handle in both directions, so both sides see
		/// the same Java object rather than a copy made here.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle State {
			[Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setState", "(Landroid/os/Bundle;)V", "GetSetState_Landroid_os_Bundle_Handler")]
			set {
				const string __id = "setState.(Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// TextSelection has only a getter connector, because Java exposes no setter for it.
		/// </summary>
		static Delegate GetGetTextSelectionHandler ()
		{
			if (cb_getTextSelection == null)
				cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
			return cb_getTextSelection;
		}

		/// <summary>
		/// Hands Java whatever the managed TextSelection property returns, including an override's
		/// value.
		/// </summary>
		static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextSelection);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only: there is no set accessor, so managed code cannot assign a selection through
		/// this property.
		/// </summary>
		public virtual unsafe global::EvviRa.Datastructures.TextSelection TextSelection {
			[Register ("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler")]
			get {
				const string __id = "getTextSelection.()Lcom/evvira/datastructures/TextSelection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java getter of the undo manager, created on first request and cached.
		/// </summary>
		static Delegate GetGetUndoManagerHandler ()
		{
			if (cb_getUndoManager == null)
				cb_getUndoManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoManager);
			return cb_getUndoManager;
		}

		static IntPtr n_GetUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UndoManager);
		}
#pragma warning restore 0169
		/// <summary>
		/// Exposed as the IUndoManager interface; the returned object wraps the Java handle for
		/// each read.
		/// </summary>
		public virtual unsafe global::EvviRa.Undo.IUndoManager UndoManager {
			[Register ("getUndoManager", "()Lcom/evvira/undo/UndoManager;", "GetGetUndoManagerHandler")]
			get {
				const string __id = "getUndoManager.()Lcom/evvira/undo/UndoManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isUserInterfaceEnabled. Its delegate returns a JNI boolean (PP_Z), not an
		/// object handle.
		/// </summary>
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Booleans cross the boundary by value, so no handle conversion or ownership rule applies
		/// to the result.
		/// </summary>
		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual UserInterfaceEnabled property, so a managed override decides the
			// value Java gets.
			return __this.UserInterfaceEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserInterfaceEnabled, whose one boolean argument follows the
		/// environment and receiver pointers (PPZ_V).
		/// </summary>
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value; only the receiver has to be resolved to its
		/// managed object.
		/// </summary>
		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isUserInterfaceEnabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceEnabled = isUserInterfaceEnabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java getter and setter use different names, isUserInterfaceEnabled and
		/// setUserInterfaceEnabled, and both map onto this one managed property.
		/// </summary>
		public virtual unsafe bool UserInterfaceEnabled {
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				// Boolean getters use the boolean invoke variant, which returns the value directly
				// with no handle to wrap or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A value type holds no reference that could be collected, so the finally
					// block stays empty and has no KeepAlive call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java getter of the view projection, cached after its first use.
		/// </summary>
		static Delegate GetGetViewProjectionHandler ()
		{
			if (cb_getViewProjection == null)
				cb_getViewProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewProjection);
			return cb_getViewProjection;
		}

		static IntPtr n_GetViewProjection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewProjection);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only projection exposed through the IViewProjection interface; each read wraps the
		/// Java object returned by getViewProjection.
		/// </summary>
		public virtual unsafe global::EvviRa.Projection.IViewProjection ViewProjection {
			[Register ("getViewProjection", "()Lcom/evvira/projection/ViewProjection;", "GetGetViewProjectionHandler")]
			get {
				const string __id = "getViewProjection.()Lcom/evvira/projection/ViewProjection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVisiblePages, which returns a java.util.List rather than a single
		/// object.
		/// </summary>
		static Delegate GetGetVisiblePagesHandler ()
		{
			if (cb_getVisiblePages == null)
				cb_getVisiblePages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePages);
			return cb_getVisiblePages;
		}

		static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList of Integer into a Java list handle that Java takes as a
			// local reference, since the Java signature expects java.util.List.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.VisiblePages);
		}
#pragma warning restore 0169
		/// <summary>
		/// Page numbers arrive as boxed Java Integer objects, not C# ints, because the Java method
		/// returns a generic List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> VisiblePages {
			[Register ("getVisiblePages", "()Ljava/util/List;", "GetGetVisiblePagesHandler")]
			get {
				const string __id = "getVisiblePages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as a managed list of Integer and takes ownership of
				// the local reference; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isZoomingEnabled, following the same boolean-returning shape as
		/// isUserInterfaceEnabled.
		/// </summary>
		static Delegate GetIsZoomingEnabledHandler ()
		{
			if (cb_isZoomingEnabled == null)
				cb_isZoomingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomingEnabled);
			return cb_isZoomingEnabled;
		}

		static bool n_IsZoomingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setZoomingEnabled; the delegate takes one boolean after the environment
		/// and receiver.
		/// </summary>
		static Delegate GetSetZoomingEnabled_ZHandler ()
		{
			if (cb_setZoomingEnabled_Z == null)
				cb_setZoomingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomingEnabled_Z);
			return cb_setZoomingEnabled_Z;
		}

		static void n_SetZoomingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomingEnabled = enabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Zooming is controlled on the Java side: both accessors call straight through and keep no
		/// managed copy of the flag.
		/// </summary>
		public virtual unsafe bool ZoomingEnabled {
			[Register ("isZoomingEnabled", "()Z", "GetIsZoomingEnabledHandler")]
			get {
				const string __id = "isZoomingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setZoomingEnabled", "(Z)V", "GetSetZoomingEnabled_ZHandler")]
			set {
				const string __id = "setZoomingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument overload of addAnnotationToPage. Its marshal shape PPLZ_V
		/// takes an object handle, then a boolean, and returns nothing.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// The annotation is resolved from its handle while selectImmediately arrives as a plain
		/// boolean, and both go to the managed overload with the same arity.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (annotation, selectImmediately);
		}
#pragma warning restore 0169
		/// <summary>
		/// This overload has no completion callback. Its Java signature (Annotation, boolean) keeps
		/// it apart from the three-argument version below.
		/// </summary>
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation, bool selectImmediately)
		{
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				// Two slots, in Java parameter order: the annotation handle first, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The boolean is stored by value and needs no KeepAlive, unlike the annotation in
				// slot zero.
				__args [1] = new JniArgumentValue (selectImmediately);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload that also takes a Runnable. Its marshal shape PPLZL_V adds a
		/// second object handle after the boolean.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
		}

		/// <summary>
		/// Java passes three arguments after the receiver. Each object argument is resolved
		/// separately, and a null Runnable comes through as null.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately, IntPtr native_completeAction)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// The Runnable is resolved as the IRunnable interface, so a plain Java Runnable and a
			// managed implementation both arrive the same way.
			global::Java.Lang.IRunnable completeAction = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_completeAction, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (annotation, selectImmediately, completeAction);
		}
#pragma warning restore 0169
		/// <summary>
		/// Adds a completion action to the page-add call. When the action runs is decided by the
		/// Java method, not by this wrapper.
		/// </summary>
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler")]
		public virtual unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation, bool selectImmediately, global::Java.Lang.IRunnable completeAction)
		{
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (selectImmediately);
				// A null completion action is passed to Java as null; a non-null one must be a
				// Java.Lang.Object to supply a handle.
				__args [2] = new JniArgumentValue (completeAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
				// Both object arguments are kept alive until the Java call returns, the annotation
				// and the completion action alike.
				global::System.GC.KeepAlive (completeAction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentActionListener, creating a delegate over the
		/// one-object-argument callback the first time it is asked for.
		/// </summary>
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentActionListener (listener);
		}
#pragma warning restore 0169
		/// <summary>
		/// Registers a listener on the Java side. This wrapper keeps no list of its own, so it adds
		/// nothing beyond what the Java method does with duplicates or null.
		/// </summary>
		[Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener listener)
		{
			const string __id = "addDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentListener, cached in the same way as the other listener
		/// registrations.
		/// </summary>
		static Delegate GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		static void n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IDocumentListener documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentListener (documentListener);
		}
#pragma warning restore 0169
		/// <summary>
		/// The fragment itself implements IDocumentListener, yet this method accepts any listener;
		/// only a handle to it goes to Java.
		/// </summary>
		[Register ("addDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void AddDocumentListener (global::EvviRa.Listeners.IDocumentListener documentListener)
		{
			const string __id = "addDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (documentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (documentListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentScrollListener, built once and reused for each later request.
		/// </summary>
		static Delegate GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			if (cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		static void n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes the scroll listener to Java by handle; any listener that is a Java.Lang.Object
		/// can be registered, including the fragment itself.
		/// </summary>
		[Register ("addDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void AddDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener)
		{
			const string __id = "addDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (documentScrollListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (documentScrollListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDrawableProvider. Like the others, it creates its delegate only when
		/// the cached cb_ field is still null and returns the cached delegate after that.
		/// </summary>
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}
#pragma warning restore 0169
	}
}

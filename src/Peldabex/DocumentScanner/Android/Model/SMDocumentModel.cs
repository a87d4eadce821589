/*
 * Binds the Java document model class into C#, so that managed code can read and edit a document's
 * name, id, page list, current page and processing state. Each property and method forwards its
 * call through JNI to the Java member with the same name and signature, using the shared _members
 * table. For each method Java may call back, the Register attribute names a static handler. That
 * handler creates a delegate to an n_ function on first use and caches it in a cb_ field. The n_
 * function finds the managed wrapper for the Java receiver and calls the virtual C# member, so an
 * override in a managed subclass runs when Java invokes that method. Object arguments travel as
 * their Handle, and GC.KeepAlive keeps each wrapper reachable until its call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Peldabex.DocumentScanner.Android.Model
{
	[Register ("ch/peldabex/document_scanner/model/SMDocumentModel", DoNotGenerateAcw=true)]
	public partial class SMDocumentModel : ModelBase, ISerializable
	{
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getCurrentPage;
		static Delegate cb_setCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		static Delegate cb_getCurrentPageIndex;
		static Delegate cb_setCurrentPageIndex_I;
		static Delegate cb_getDocumentId;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getPages;
		static Delegate cb_getProcessingState;
		static Delegate cb_addPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		static Delegate cb_addPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_;
		static Delegate cb_cleanup;
		static Delegate cb_movePage_II;
		static Delegate cb_newPage;
		static Delegate cb_removeCurrentPage;
		static Delegate cb_removePage_Lch_peldabex_document_scanner_model_SMPageModel_;
		static Delegate cb_removePageAtIndex_I;

		/// <summary>
		/// Resolves every "name.signature" id used below against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/SMDocumentModel", typeof (SMDocumentModel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report, from _members, the Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		//// ---------------------------------------------------------
		//// Constructors
		//// ---------------------------------------------------------

		protected SMDocumentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// StartCreateInstance creates the Java object for the runtime type GetType(). SetHandle
		/// makes this wrapper own the returned local reference, and FinishCreateInstance then
		/// completes construction with this already bound to the handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SMDocumentModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper was already bound to a Java object, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe SMDocumentModel (string documentId, string mName, IList<SMPageModel> mPages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference. The managed page list is turned into a
			// Java list handle through JavaList.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_mName = JNIEnv.NewString (mName);
			IntPtr native_mPages = JavaList<SMPageModel>.ToLocalJniHandle (mPages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentId);
				__args [1] = new JniArgumentValue (native_mName);
				__args [2] = new JniArgumentValue (native_mPages);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// The finally block releases all three local references even if construction
				// throws. KeepAlive holds mPages reachable until the list handle built from it has
				// been used.
				JNIEnv.DeleteLocalRef (native_documentId);
				JNIEnv.DeleteLocalRef (native_mName);
				JNIEnv.DeleteLocalRef (native_mPages);
				GC.KeepAlive (mPages);
			}
		}

		/// <summary>
		/// Creates the delegate only on the first request; later requests return the cached one
		/// from cb_getCurrentPage.
		/// </summary>
		static Delegate GetGetCurrentPageHandler ()
		{
			if (cb_getCurrentPage == null)
				cb_getCurrentPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentPage));
			return cb_getCurrentPage;
		}

		/// <summary>
		/// Java calls this with its own receiver reference, so DoNotTransfer leaves that reference
		/// with the caller. The page is returned as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentPage);
		}

		static Delegate GetSetCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_setCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_setCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_));
			return cb_setCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		static void n_SetCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The page wrapper is created without taking over the caller's reference.
			var page = GetObject<SMPageModel> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.CurrentPage = page;
		}

		/// <summary>
		/// Calls getCurrentPage virtually, so an override on the Java side runs. TransferLocalRef
		/// lets the returned wrapper own the result reference.
		/// </summary>
		public virtual unsafe SMPageModel CurrentPage {
			[Register ("getCurrentPage", "()Lch/peldabex/document_scanner/model/SMPageModel;", "GetGetCurrentPageHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentPage.()Lch/peldabex/document_scanner/model/SMPageModel;", this, null);
				return GetObject<SMPageModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentPage", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetSetCurrentPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null page is sent as IntPtr.Zero, which Java receives as null. KeepAlive
					// stops the wrapper being collected while Java still uses its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentPage.(Lch/peldabex/document_scanner/model/SMPageModel;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetCurrentPageIndexHandler ()
		{
			if (cb_getCurrentPageIndex == null)
				cb_getCurrentPageIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentPageIndex));
			return cb_getCurrentPageIndex;
		}

		/// <summary>
		/// Returns the managed CurrentPageIndex to Java as a plain int, so no reference needs
		/// handling.
		/// </summary>
		static int n_GetCurrentPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPageIndex;
		}

		static Delegate GetSetCurrentPageIndex_IHandler ()
		{
			if (cb_setCurrentPageIndex_I == null)
				cb_setCurrentPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCurrentPageIndex_I));
			return cb_setCurrentPageIndex_I;
		}

		static void n_SetCurrentPageIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentPageIndex = index;
		}

		/// <summary>
		/// The index passes by value, so neither the getter nor the setter has a reference to
		/// release or keep alive. This side does no range check.
		/// </summary>
		public virtual unsafe int CurrentPageIndex {
			[Register ("getCurrentPageIndex", "()I", "GetGetCurrentPageIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentPageIndex.()I", this, null);
			}
			[Register ("setCurrentPageIndex", "(I)V", "GetSetCurrentPageIndex_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentPageIndex.(I)V", this, __args);
			}
		}

		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentId));
			return cb_getDocumentId;
		}

		/// <summary>
		/// NewString makes a fresh Java string, which is returned to the caller as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentId);
		}

		/// <summary>
		/// Only a getter is bound, so the id cannot be changed through this wrapper.
		/// </summary>
		public virtual unsafe string DocumentId {
			[Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentId.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef converts the Java string to a managed string and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_));
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without releasing the caller's string reference.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted in the finally block, after setName returns
				// or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages == null)
				cb_getPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPages));
			return cb_getPages;
		}

		/// <summary>
		/// Converts the managed page list into a Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<SMPageModel>.ToLocalJniHandle (__this.Pages);
		}

		public virtual unsafe IList<SMPageModel> Pages {
			[Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPages.()Ljava/util/List;", this, null);
				// Wraps the Java list that getPages returns in a JavaList of SMPageModel, which
				// takes over the local reference.
				return JavaList<SMPageModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProcessingStateHandler ()
		{
			if (cb_getProcessingState == null)
				cb_getProcessingState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProcessingState));
			return cb_getProcessingState;
		}

		static IntPtr n_GetProcessingState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the state enum object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProcessingState);
		}

		/// <summary>
		/// Returns the Java ModelBase.ProcessState enum constant wrapped as its managed peer. Only
		/// a getter is bound.
		/// </summary>
		public virtual unsafe ModelBase.ProcessState ProcessingState {
			[Register ("getProcessingState", "()Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", "GetGetProcessingStateHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessingState.()Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", this, null);
				return GetObject<ModelBase.ProcessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_addPage_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_addPage_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_AddPage_Lch_peldabex_document_scanner_model_SMPageModel_));
			return cb_addPage_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		/// <summary>
		/// Passes the boolean from the managed AddPage, or from its override, back to Java.
		/// </summary>
		static bool n_AddPage_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var page = GetObject<SMPageModel> (native_page, JniHandleOwnership.DoNotTransfer);
			return __this.AddPage (page);
		}

		/// <summary>
		/// This member is protected, so only subclasses call it. The Java method's boolean result
		/// is returned unchanged.
		/// </summary>
		[Register ("addPage", "(Lch/peldabex/document_scanner/model/SMPageModel;)Z", "GetAddPage_Lch_peldabex_document_scanner_model_SMPageModel_Handler")]
		protected virtual unsafe bool AddPage (SMPageModel page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : page.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addPage.(Lch/peldabex/document_scanner/model/SMPageModel;)Z", this, __args);
			} finally {
				GC.KeepAlive (page);
			}
		}

		static Delegate GetAddPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_addPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_addPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_));
			return cb_addPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		static void n_AddPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var page = GetObject<SMPageModel> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.AddPageAndSetCurrent (page);
		}

		/// <summary>
		/// This member is protected and returns nothing. The page is passed by handle and kept
		/// alive for the whole call, as in AddPage.
		/// </summary>
		[Register ("addPageAndSetCurrent", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetAddPageAndSetCurrent_Lch_peldabex_document_scanner_model_SMPageModel_Handler")]
		protected virtual unsafe void AddPageAndSetCurrent (SMPageModel page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : page.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageAndSetCurrent.(Lch/peldabex/document_scanner/model/SMPageModel;)V", this, __args);
			} finally {
				GC.KeepAlive (page);
			}
		}

		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cleanup));
			return cb_cleanup;
		}

		/// <summary>
		/// Wraps the Java receiver and runs the managed Cleanup, including any override.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}

		/// <summary>
		/// Takes no arguments, so the call needs only the method id and this.
		/// </summary>
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
		}

		static Delegate GetMovePage_IIHandler ()
		{
			if (cb_movePage_II == null)
				cb_movePage_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_MovePage_II));
			return cb_movePage_II;
		}

		/// <summary>
		/// Both indices reach the managed MovePage exactly as Java sent them.
		/// </summary>
		static void n_MovePage_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MovePage (fromIndex, toIndex);
		}

		/// <summary>
		/// fromIndex and toIndex go to Java unchanged and in that order. This side checks neither
		/// index.
		/// </summary>
		[Register ("movePage", "(II)V", "GetMovePage_IIHandler")]
		public virtual unsafe void MovePage (int fromIndex, int toIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromIndex);
			__args [1] = new JniArgumentValue (toIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("movePage.(II)V", this, __args);
		}

		static Delegate GetNewPageHandler ()
		{
			if (cb_newPage == null)
				cb_newPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NewPage));
			return cb_newPage;
		}

		/// <summary>
		/// Returns the managed NewPage result to Java as a local reference.
		/// </summary>
		static IntPtr n_NewPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewPage ());
		}

		/// <summary>
		/// The page is created by the Java method. TransferLocalRef gives its reference to the
		/// returned wrapper.
		/// </summary>
		[Register ("newPage", "()Lch/peldabex/document_scanner/model/SMPageModel;", "GetNewPageHandler")]
		public virtual unsafe SMPageModel NewPage ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newPage.()Lch/peldabex/document_scanner/model/SMPageModel;", this, null);
			return GetObject<SMPageModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemoveCurrentPageHandler ()
		{
			if (cb_removeCurrentPage == null)
				cb_removeCurrentPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveCurrentPage));
			return cb_removeCurrentPage;
		}

		/// <summary>
		/// Wraps the Java receiver and runs the managed RemoveCurrentPage, including any override.
		/// </summary>
		static void n_RemoveCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCurrentPage ();
		}

		/// <summary>
		/// Takes no argument. Which page counts as current is decided on the Java side.
		/// </summary>
		[Register ("removeCurrentPage", "()V", "GetRemoveCurrentPageHandler")]
		public virtual unsafe void RemoveCurrentPage ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCurrentPage.()V", this, null);
		}

		static Delegate GetRemovePage_Lch_peldabex_document_scanner_model_SMPageModel_Handler ()
		{
			if (cb_removePage_Lch_peldabex_document_scanner_model_SMPageModel_ == null)
				cb_removePage_Lch_peldabex_document_scanner_model_SMPageModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePage_Lch_peldabex_document_scanner_model_SMPageModel_));
			return cb_removePage_Lch_peldabex_document_scanner_model_SMPageModel_;
		}

		static void n_RemovePage_Lch_peldabex_document_scanner_model_SMPageModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The page wrapper is created without taking over the caller's reference, as in the
			// other object callbacks.
			var page = GetObject<SMPageModel> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.RemovePage (page);
		}

		/// <summary>
		/// A null page is sent as IntPtr.Zero. KeepAlive keeps the wrapper's handle valid until
		/// removePage returns.
		/// </summary>
		[Register ("removePage", "(Lch/peldabex/document_scanner/model/SMPageModel;)V", "GetRemovePage_Lch_peldabex_document_scanner_model_SMPageModel_Handler")]
		public virtual unsafe void RemovePage (SMPageModel page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : page.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePage.(Lch/peldabex/document_scanner/model/SMPageModel;)V", this, __args);
			} finally {
				GC.KeepAlive (page);
			}
		}

		static Delegate GetRemovePageAtIndex_IHandler ()
		{
			if (cb_removePageAtIndex_I == null)
				cb_removePageAtIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemovePageAtIndex_I));
			return cb_removePageAtIndex_I;
		}

		/// <summary>
		/// Passes the index from Java straight to the managed RemovePageAtIndex.
		/// </summary>
		static void n_RemovePageAtIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = GetObject<SMDocumentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePageAtIndex (index);
		}

		/// <summary>
		/// The index is sent by value with no bounds check here, so any value reaches the Java
		/// method as given.
		/// </summary>
		[Register ("removePageAtIndex", "(I)V", "GetRemovePageAtIndex_IHandler")]
		public virtual unsafe void RemovePageAtIndex (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removePageAtIndex.(I)V", this, __args);
		}
	}
}

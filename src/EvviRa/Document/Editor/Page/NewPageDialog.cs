/*
 * Makes a Java dialog fragment class and its nested Callback interface usable from managed code,
 * with every call forwarded over JNI. The static Show, Restore and Hide methods turn the
 * FragmentManager, page size, template list, flag and callback into JNI arguments and call the
 * same-named Java static methods; the public constructor creates and binds the Java object.
 * Callbacks run in both directions: ICallbackInvoker wraps a Java Callback object so managed code
 * can call it, and the static n_ methods send Java's calls into managed ICallback implementations.
 * The dialog's calls all share one _members lookup cache, and the invoker keeps its own.
 */
using Android.Runtime;
using System;
using Java.Interop;
using AndroidX.Fragment.App;
using System.Collections.Generic;
using System.ComponentModel;
using EvviRa.Utils;
using AndroidX.AppCompat.App;
using EvviRa.Document.Processor;

namespace EvviRa.Document.Editor.Page {
	/// <summary>
	/// The Java class must already exist under this name, because DoNotGenerateAcw stops a Java
	/// wrapper from being produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog", DoNotGenerateAcw=true)]
	public class NewPageDialog : AndroidX.AppCompat.App.AppCompatDialogFragment {



		/// <summary>
		/// Caches the JNI class and the method IDs, looked up by the signature strings below. Each
		/// of those strings must match the Java declaration exactly, or the lookup fails when the
		/// member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog", typeof (NewPageDialog));

		/// <summary>
		/// Raw handle of the Java class; `new` hides the base class member with the same name, so
		/// base code still sees its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited binding code resolve members against this class's cache and not the base
		/// fragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the class level at which the binding stops, and
		/// that level decides whether a call is dispatched virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// If GetType() equals this type, InvokeVirtualVoidMethod makes a normal virtual call; a
		/// managed subclass instead gets a non-virtual call to this class's Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer states
		/// whether the new wrapper takes ownership of the reference.
		/// </summary>
		protected NewPageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NewPageDialog ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, and returning
			// here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The Java object is created for GetType(), so a managed subclass gets its
				// matching Java class. SetHandle takes the local reference, and only after that
				// does FinishCreateInstance run the Java no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager fragmentManager)
		{
			try {
				// A one-slot stack buffer; a null manager is passed as IntPtr.Zero, which Java
				// receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members.StaticMethods.InvokeVoidMethod ("hide.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Keeps the managed wrapper alive until the JNI call returns, so its handle can't
				// be released while Java is still using it.
				GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// The delegate is built once, lazily, and kept in a static field, so every registration
		/// shares it and it stays reachable while Java holds its native pointer.
		/// </summary>
		static Delegate cb_onAddButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnAddButtonClickedHandler ()
		{
			if (cb_onAddButtonClicked == null)
				cb_onAddButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddButtonClicked);
			return cb_onAddButtonClicked;
		}

		/// <summary>
		/// Native entry point used when Java calls onAddButtonClicked on this object. It finds the
		/// managed wrapper without taking ownership (DoNotTransfer) and calls the virtual method,
		/// so a managed override runs.
		/// </summary>
		static void n_OnAddButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.Page.NewPageDialog __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddButtonClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler getter that connects a managed override to
		/// Java. The base body calls the Java method back through the threshold dispatch described
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("onAddButtonClicked", "()V", "GetOnAddButtonClickedHandler")]
		protected virtual unsafe void OnAddButtonClicked ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddButtonClicked.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns Java's boolean result unchanged. The callback handle is passed as-is, and null
		/// becomes Java null.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			try {
				// Slot order must follow the parameter order in the signature string: manager,
				// then callback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The same as the two-argument Restore, plus the template list and the flag that goes with
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			// Turns the managed list into a JNI local reference before the call. It has to be
			// deleted in the finally block, because local references pile up in the current JNI
			// frame until it returns.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				// The bool is passed as a JNI boolean and fills the Z slot of the signature.
				__args [2] = new JniArgumentValue (showPageTemplatesLast);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the list reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The overload without the flag: three arguments against a three-parameter signature.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Show has three overloads, and each fills a stack array whose length equals the
		/// signature's parameter count (3, 5 or 4 here). A mismatch would pass wrong values to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// A null page size is passed as Java null; the code here doesn't check for it.
				__args [1] = new JniArgumentValue ((documentPageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The five-slot form: manager, size, list, flag, callback, in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue ((documentPageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				__args [3] = new JniArgumentValue (showPageTemplatesLast);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				// Frees the list reference first, then keeps all four wrappers alive up to this
				// point.
				JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The four-argument form with no flag: manager, size, list, callback.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue ((documentPageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback {

			/// <summary>
			/// Handle of the Callback interface class; Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's concrete Java class held in the class_ref field, not the
				// interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class. The constructor sets it,
			/// the method-ID lookups use it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;


			/// <summary>
			/// Returns the managed ICallback for a handle; transfer controls who owns that handle
			/// afterwards.
			/// </summary>
			public static global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that doesn't implement
			/// Callback throws InvalidCastException naming both classes, and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageDialog.Callback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only if it is set, then zeroes it, so a second Dispose
			/// doesn't delete it again; base disposal then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, and the
				// local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily built, shared delegate for onDialogCancelled; it is used when a managed
			/// ICallback is registered with Java.
			/// </summary>
			static Delegate cb_onDialogCancelled;
#pragma warning disable 0169
			static Delegate GetOnDialogCancelledHandler ()
			{
				if (cb_onDialogCancelled == null)
					cb_onDialogCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogCancelled);
				return cb_onDialogCancelled;
			}

			/// <summary>
			/// Java-to-managed entry point: it resolves the managed ICallback behind the Java
			/// object and forwards the call to it.
			/// </summary>
			static void n_OnDialogCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogCancelled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; the first call looks it up on class_ref, and
			/// later calls reuse it.
			/// </summary>
			IntPtr id_onDialogCancelled;
			public void OnDialogCancelled ()
			{
				if (id_onDialogCancelled == IntPtr.Zero)
					id_onDialogCancelled = JNIEnv.GetMethodID (class_ref, "onDialogCancelled", "()V");

				// Calls onDialogCancelled on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogCancelled);
			}

			/// <summary>
			/// Shared delegate for onDialogConfirmed, built on the first request for it.
			/// </summary>
			static Delegate cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
			static Delegate GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler ()
			{
				if (cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == null)
					cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_);
				return cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			}

			/// <summary>
			/// The NewPage argument is wrapped with DoNotTransfer, so Java keeps ownership of it; a
			/// null argument reaches the managed callback as null.
			/// </summary>
			static void n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Processor.NewPage p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogConfirmed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			/// <summary>
			/// Looks up and caches the method ID on first use, then passes p0 in a one-slot JValue
			/// buffer, with null sent as Java null.
			/// </summary>
			public unsafe void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage p0)
			{
				if (id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
					id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog$Callback", typeof (ICallbackInvoker));

		}
		
		/// <summary>
		/// Managed view of the Java Callback interface; the third Register argument names
		/// ICallbackInvoker as the type used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog$Callback", "", "EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The connector string names the handler getter and the type and assembly that hold
			/// it, so a managed implementer's method is bound when it is registered with Java.
			/// </summary>
			[global::Android.Runtime.Register ("onDialogCancelled", "()V", "GetOnDialogCancelledHandler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.Android")]
			void OnDialogCancelled ();
			
			[global::Android.Runtime.Register ("onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V", "GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.Android")]
			void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage p0);
			
		}
	}
}

/*
 * Lets managed code call a Java object that implements the DocumentEditingController interface,
 * and lets Java call back into a managed implementation of it. Each interface member comes as a
 * set: a static delegate field filled lazily by a Get…Handler method, a static n_ function that
 * finds the managed object behind a JNI handle and forwards to it, and an instance member that
 * looks up the Java method ID once on class_ref and invokes it through JNIEnv. The constructor
 * checks the handle and keeps a global reference to the object's class, which every lookup needs;
 * Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	/// Binds this wrapper to the Java type named here; DoNotGenerateAcw tells the build not to emit
	/// an Android callable wrapper class for it, so it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/controller/DocumentEditingController", DoNotGenerateAcw = true)]
	internal class IDocumentEditingControllerInvoker : Java.Lang.Object, IDocumentEditingController, EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController, EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, IJavaObject, IDisposable {

		/// <summary>
		/// Shared by every instance: java_class_ref, JniPeerMembers and ThresholdType all read from
		/// this single peer-member table for the interface type.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/evvira/ui/special_mode/controller/DocumentEditingController", typeof (IDocumentEditingControllerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class,
		/// so method IDs looked up on it resolve to that class's implementation. Set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself; Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the object's own class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one; transfer tells
		/// whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static IDocumentEditingController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDocumentEditingController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected before any wrapper exists. The exception message names the
		/// object's actual Java class alongside the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.DocumentEditingController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the field is zeroed afterwards, so a
		/// second Dispose skips the delete. The base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call, so Handle below is already known to
		/// implement the interface.
		/// </summary>
		public IDocumentEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so it can outlive this frame, and the local one
			// is deleted at once so it does not use up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached across all instances; created on the first request and returned unchanged
		/// afterwards.
		/// </summary>
		static Delegate cb_getDocumentEditingManager;
		static Delegate GetGetDocumentEditingManagerHandler ()
		{
			if (cb_getDocumentEditingManager == null)
				cb_getDocumentEditingManager = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDocumentEditingManager));
			return cb_getDocumentEditingManager;
		}

		/// <summary>
		/// Entry point for Java: resolves the managed object behind native__this without taking
		/// ownership, since Java still owns that reference, and returns the manager as a fresh
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetDocumentEditingManager (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentEditingManager);
		}

		/// <summary>
		/// Method ID is cached per instance and looked up on first use; zero means not yet
		/// resolved.
		/// </summary>
		IntPtr id_getDocumentEditingManager;
		public EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager DocumentEditingManager {
			get {
				if (id_getDocumentEditingManager == IntPtr.Zero)
					id_getDocumentEditingManager = JNIEnv.GetMethodID (class_ref, "getDocumentEditingManager", "()Lcom/evvira/ui/special_mode/manager/DocumentEditingManager;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// wrapper so it is released with the wrapper rather than left behind.
				return Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (JNIEnv.CallObjectMethod (Handle, id_getDocumentEditingManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDocumentEmpty;
		static Delegate GetIsDocumentEmptyHandler ()
		{
			if (cb_isDocumentEmpty == null)
				cb_isDocumentEmpty = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDocumentEmpty));
			return cb_isDocumentEmpty;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetDocumentEditingManager, but a bool needs no handle
		/// conversion and is returned directly.
		/// </summary>
		static bool n_IsDocumentEmpty (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDocumentEmpty;
		}

		IntPtr id_isDocumentEmpty;
		public bool IsDocumentEmpty {
			get {
				// The "()Z" signature means the Java method takes no arguments and returns
				// boolean; the four flag properties below share this shape.
				if (id_isDocumentEmpty == IntPtr.Zero)
					id_isDocumentEmpty = JNIEnv.GetMethodID (class_ref, "isDocumentEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDocumentEmpty);
			}
		}

		static Delegate cb_isExportEnabled;
		static Delegate GetIsExportEnabledHandler ()
		{
			if (cb_isExportEnabled == null)
				cb_isExportEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsExportEnabled));
			return cb_isExportEnabled;
		}

		static bool n_IsExportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExportEnabled;
		}

		IntPtr id_isExportEnabled;
		/// <summary>
		/// Asks the Java object on every read; nothing here caches the flag value, only the method
		/// ID.
		/// </summary>
		public bool IsExportEnabled {
			get {
				if (id_isExportEnabled == IntPtr.Zero)
					id_isExportEnabled = JNIEnv.GetMethodID (class_ref, "isExportEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExportEnabled);
			}
		}

		static Delegate cb_isRedoEnabled;
		static Delegate GetIsRedoEnabledHandler ()
		{
			if (cb_isRedoEnabled == null)
				cb_isRedoEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsRedoEnabled));
			return cb_isRedoEnabled;
		}

		static bool n_IsRedoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedoEnabled;
		}

		IntPtr id_isRedoEnabled;
		/// <summary>
		/// Same lookup-then-call shape as IsExportEnabled, against the Java method isRedoEnabled.
		/// </summary>
		public bool IsRedoEnabled {
			get {
				if (id_isRedoEnabled == IntPtr.Zero)
					id_isRedoEnabled = JNIEnv.GetMethodID (class_ref, "isRedoEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRedoEnabled);
			}
		}

		static Delegate cb_isSaveAsEnabled;
		static Delegate GetIsSaveAsEnabledHandler ()
		{
			if (cb_isSaveAsEnabled == null)
				cb_isSaveAsEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSaveAsEnabled));
			return cb_isSaveAsEnabled;
		}

		static bool n_IsSaveAsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSaveAsEnabled;
		}

		IntPtr id_isSaveAsEnabled;
		/// <summary>
		/// Same lookup-then-call shape, against the Java method isSaveAsEnabled.
		/// </summary>
		public bool IsSaveAsEnabled {
			get {
				if (id_isSaveAsEnabled == IntPtr.Zero)
					id_isSaveAsEnabled = JNIEnv.GetMethodID (class_ref, "isSaveAsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSaveAsEnabled);
			}
		}

		static Delegate cb_isUndoEnabled;
		static Delegate GetIsUndoEnabledHandler ()
		{
			if (cb_isUndoEnabled == null)
				cb_isUndoEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsUndoEnabled));
			return cb_isUndoEnabled;
		}

		static bool n_IsUndoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndoEnabled;
		}

		IntPtr id_isUndoEnabled;
		/// <summary>
		/// Same lookup-then-call shape, against the Java method isUndoEnabled.
		/// </summary>
		public bool IsUndoEnabled {
			get {
				if (id_isUndoEnabled == IntPtr.Zero)
					id_isUndoEnabled = JNIEnv.GetMethodID (class_ref, "isUndoEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUndoEnabled);
			}
		}

		static Delegate cb_getSelectedPages;
		static Delegate GetGetSelectedPagesHandler ()
		{
			if (cb_getSelectedPages == null)
				cb_getSelectedPages = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSelectedPages));
			return cb_getSelectedPages;
		}

		/// <summary>
		/// Converts the managed collection of page integers into a new local java.util.Set handle
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSelectedPages (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__this.SelectedPages);
		}

		static Delegate cb_setSelectedPages_Ljava_util_Set_;
		static Delegate GetSetSelectedPages_Ljava_util_Set_Handler ()
		{
			if (cb_setSelectedPages_Ljava_util_Set_ == null)
				cb_setSelectedPages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSelectedPages_Ljava_util_Set_));
			return cb_setSelectedPages_Ljava_util_Set_;
		}

		/// <summary>
		/// Wraps the incoming Java Set without taking ownership, because the caller still holds
		/// that reference, then assigns it through the managed setter.
		/// </summary>
		static void n_SetSelectedPages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICollection<Java.Lang.Integer> p0 = JavaSet<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedPages = p0;
		}

		IntPtr id_getSelectedPages;
		IntPtr id_setSelectedPages_Ljava_util_Set_;
		/// <summary>
		/// The getter and the setter each keep their own cached method ID, since they are two
		/// distinct Java methods.
		/// </summary>
		public unsafe ICollection<Java.Lang.Integer> SelectedPages {
			get {
				if (id_getSelectedPages == IntPtr.Zero)
					id_getSelectedPages = JNIEnv.GetMethodID (class_ref, "getSelectedPages", "()Ljava/util/Set;");
				// Wraps the returned java.util.Set as an ICollection and takes over its local
				// reference.
				return JavaSet<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSelectedPages), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectedPages_Ljava_util_Set_ == IntPtr.Zero)
					id_setSelectedPages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSelectedPages", "(Ljava/util/Set;)V");
				// Builds a local java.util.Set handle from the managed collection, so the Java
				// method receives a Set argument as its signature requires.
				IntPtr native_value = JavaSet<Java.Lang.Integer>.ToLocalJniHandle (value);
				// One stack-allocated JValue per Java parameter, matching the single Set argument
				// in the signature; nothing here needs freeing because it lives on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectedPages_Ljava_util_Set_, __args);
				// Releases only the local reference this setter created; it runs after the call
				// because the Java method must still be able to reach the object during it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_duplicateSelectedPages;
		static Delegate GetDuplicateSelectedPagesHandler ()
		{
			if (cb_duplicateSelectedPages == null)
				cb_duplicateSelectedPages = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DuplicateSelectedPages));
			return cb_duplicateSelectedPages;
		}

		static void n_DuplicateSelectedPages (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DuplicateSelectedPages ();
		}

		IntPtr id_duplicateSelectedPages;
		/// <summary>
		/// No arguments and no result, so the call needs neither an argument array nor handle
		/// conversion.
		/// </summary>
		public void DuplicateSelectedPages ()
		{
			if (id_duplicateSelectedPages == IntPtr.Zero)
				id_duplicateSelectedPages = JNIEnv.GetMethodID (class_ref, "duplicateSelectedPages", "()V");
			JNIEnv.CallVoidMethod (Handle, id_duplicateSelectedPages);
		}

		static Delegate cb_exportSelectedPages_Landroid_content_Context_;
		static Delegate GetExportSelectedPages_Landroid_content_Context_Handler ()
		{
			if (cb_exportSelectedPages_Landroid_content_Context_ == null)
				cb_exportSelectedPages_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ExportSelectedPages_Landroid_content_Context_));
			return cb_exportSelectedPages_Landroid_content_Context_;
		}

		static void n_ExportSelectedPages_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a borrowed handle and is wrapped without taking ownership.
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportSelectedPages (p0);
		}

		IntPtr id_exportSelectedPages_Landroid_content_Context_;
		public unsafe void ExportSelectedPages (Android.Content.Context p0)
		{
			if (id_exportSelectedPages_Landroid_content_Context_ == IntPtr.Zero)
				id_exportSelectedPages_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "exportSelectedPages", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Context is passed as IntPtr.Zero, which reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_exportSelectedPages_Landroid_content_Context_, __args);
		}

		static Delegate cb_performSaving_Landroid_content_Context_Landroid_view_View_;
		static Delegate GetPerformSaving_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			if (cb_performSaving_Landroid_content_Context_Landroid_view_View_ == null)
				cb_performSaving_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PerformSaving_Landroid_content_Context_Landroid_view_View_));
			return cb_performSaving_Landroid_content_Context_Landroid_view_View_;
		}

		/// <summary>
		/// Both arguments are borrowed from the Java caller, so each is wrapped with DoNotTransfer
		/// before being forwarded in the same order.
		/// </summary>
		static void n_PerformSaving_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.View p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PerformSaving (p0, p1);
		}

		IntPtr id_performSaving_Landroid_content_Context_Landroid_view_View_;
		public unsafe void PerformSaving (Android.Content.Context p0, Android.Views.View p1)
		{
			if (id_performSaving_Landroid_content_Context_Landroid_view_View_ == IntPtr.Zero)
				id_performSaving_Landroid_content_Context_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "performSaving", "(Landroid/content/Context;Landroid/view/View;)V");
			// Argument order must match the signature: slot 0 is the Context and slot 1 is the
			// View. Either may be null and is then sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_performSaving_Landroid_content_Context_Landroid_view_View_, __args);
		}

		static Delegate cb_redo;
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Redo));
			return cb_redo;
		}

		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of editing changes into a local java.util.List handle for
			// Java.
			return JavaList<EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Redo ());
		}

		IntPtr id_redo;
		/// <summary>
		/// Java returns a java.util.List; it is wrapped as an IList of EditingChange that takes
		/// over the local reference.
		/// </summary>
		public IList<EvviRa.Undo.EditingChange> Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Ljava/util/List;");
			return JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_redo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeSelectedPages;
		static Delegate GetRemoveSelectedPagesHandler ()
		{
			if (cb_removeSelectedPages == null)
				cb_removeSelectedPages = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_RemoveSelectedPages));
			return cb_removeSelectedPages;
		}

		static void n_RemoveSelectedPages (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSelectedPages ();
		}

		IntPtr id_removeSelectedPages;
		/// <summary>
		/// Same no-argument void call pattern as DuplicateSelectedPages, against the Java method
		/// removeSelectedPages.
		/// </summary>
		public void RemoveSelectedPages ()
		{
			if (id_removeSelectedPages == IntPtr.Zero)
				id_removeSelectedPages = JNIEnv.GetMethodID (class_ref, "removeSelectedPages", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeSelectedPages);
		}

		static Delegate cb_rotateSelectedPages;
		static Delegate GetRotateSelectedPagesHandler ()
		{
			if (cb_rotateSelectedPages == null)
				cb_rotateSelectedPages = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_RotateSelectedPages));
			return cb_rotateSelectedPages;
		}

		static void n_RotateSelectedPages (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSelectedPages ();
		}

		IntPtr id_rotateSelectedPages;
		/// <summary>
		/// Same no-argument void call pattern, against the Java method rotateSelectedPages.
		/// </summary>
		public void RotateSelectedPages ()
		{
			if (id_rotateSelectedPages == IntPtr.Zero)
				id_rotateSelectedPages = JNIEnv.GetMethodID (class_ref, "rotateSelectedPages", "()V");
			JNIEnv.CallVoidMethod (Handle, id_rotateSelectedPages);
		}

		static Delegate cb_undo;
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Undo));
			return cb_undo;
		}

		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			IDocumentEditingController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Undo ());
		}

		IntPtr id_undo;
		/// <summary>
		/// Mirrors Redo: same list conversion and ownership transfer, against the Java method undo.
		/// </summary>
		public IList<EvviRa.Undo.EditingChange> Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Ljava/util/List;");
			return JavaList<EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_undo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getThumbnailGrid;
		static Delegate GetGetThumbnailGridHandler ()
		{
			if (cb_getThumbnailGrid == null)
				cb_getThumbnailGrid = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetThumbnailGrid));
			return cb_getThumbnailGrid;
		}

		static IntPtr n_GetThumbnailGrid (IntPtr jnienv, IntPtr native__this)
		{
			// The object is resolved as IDocumentEditingController and then used through the base
			// interface that declares ThumbnailGrid, which this interface extends.
			EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailGrid);
		}

		IntPtr id_getThumbnailGrid;
		public PdfThumbnailGrid ThumbnailGrid {
			get {
				if (id_getThumbnailGrid == IntPtr.Zero)
					id_getThumbnailGrid = JNIEnv.GetMethodID (class_ref, "getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;");
				// Wraps the returned grid and takes over its local reference.
				return Java.Lang.Object.GetObject<PdfThumbnailGrid> (JNIEnv.CallObjectMethod (Handle, id_getThumbnailGrid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ExitActiveMode));
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			// As with the thumbnail grid, the managed object is found as
			// IDocumentEditingController and called through the base interface that declares
			// ExitActiveMode.
			EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController __this = Java.Lang.Object.GetObject<IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}

		IntPtr id_exitActiveMode;
		/// <summary>
		/// The member is inherited from the base special-mode interface, but its method ID is still
		/// looked up on this object's class_ref.
		/// </summary>
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}
	}
}

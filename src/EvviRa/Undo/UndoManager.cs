/*
 * Wraps a Java undo manager so managed code can query and drive its history: test canUndo and
 * canRedo, undo, redo, clear, and add or remove history listeners. Construction checks the object
 * against the UndoManager interface and keeps a global reference to its class. Each outgoing call
 * looks up its method ID on that class the first time and then reuses it. For every method, a
 * cached delegate and an n_ method carry the opposite call, from Java into a managed IUndoManager.
 * Listeners cross as the handles of their Java objects.
 */
using System;
using Android.Runtime;

namespace EvviRa.Undo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']"
	[Register ("com/evvira/undo/UndoManager", DoNotGenerateAcw=true)]
	internal class IUndoManagerInvoker : global::Java.Lang.Object, global::EvviRa.Undo.IUndoManager {
		/// <summary>
		/// The static table names the UndoManager interface and is used only to validate handles.
		/// Method lookups use the per-object class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/UndoManager", typeof (IUndoManagerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, which ThresholdClass
		/// returns and every method lookup uses. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Undo.IUndoManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate runs before the base constructor, a handle to a non-UndoManager
			// object throws InvalidCastException, naming both types, and is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.undo.UndoManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and then zeroed, so a repeated Dispose skips
			// the delete before the base cleanup runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUndoManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global one so that it survives past this JNI
			// call, and the temporary local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler ()
		{
			if (cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == null)
				cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_);
			return cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		}

		/// <summary>
		/// Java calls this to register a listener on a managed IUndoManager. Both handles are
		/// wrapped without ownership, and a null listener is passed on as null.
		/// </summary>
		static void n_AddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Undo.IOnUndoHistoryChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnUndoHistoryChangeListener (p0!);
		}
#pragma warning restore 0169

		IntPtr id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		public unsafe void AddOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0)
		{
			// Each method keeps its own ID field, which stays zero until the first call resolves
			// it.
			if (id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == IntPtr.Zero)
				id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A listener that is null in managed code is sent as a Java null. Otherwise the handle
			// of its Java peer is sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_, __args);
		}

		static Delegate? cb_canRedo;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo;
		}

		/// <summary>
		/// Bridges Java's canRedo to the managed implementation, returning its bool straight to the
		/// JNI caller.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		IntPtr id_canRedo;
		public unsafe bool CanRedo ()
		{
			if (id_canRedo == IntPtr.Zero)
				id_canRedo = JNIEnv.GetMethodID (class_ref, "canRedo", "()Z");
			// Returns the Java boolean converted to bool, with no caching of the answer, so each
			// call reflects the current history.
			return JNIEnv.CallBooleanMethod (Handle, id_canRedo);
		}

		static Delegate? cb_canUndo;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo;
		}

		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		IntPtr id_canUndo;
		public unsafe bool CanUndo ()
		{
			if (id_canUndo == IntPtr.Zero)
				id_canUndo = JNIEnv.GetMethodID (class_ref, "canUndo", "()Z");
			// Follows the same lookup-then-call pattern as CanRedo, for canUndo.
			return JNIEnv.CallBooleanMethod (Handle, id_canUndo);
		}

		static Delegate? cb_clearHistory;
#pragma warning disable 0169
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearHistory);
			return cb_clearHistory;
		}

		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's clearHistory to the managed implementation. There is nothing to
			// convert, because the method takes no arguments and returns nothing.
			__this.ClearHistory ();
		}
#pragma warning restore 0169

		IntPtr id_clearHistory;
		public unsafe void ClearHistory ()
		{
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			// Calls clearHistory on the Java object and returns nothing. Any effect is visible
			// only through later CanUndo and CanRedo calls or through listeners.
			JNIEnv.CallVoidMethod (Handle, id_clearHistory);
		}

		static Delegate? cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Redo);
			return cb_redo;
		}

		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Redo ();
		}
#pragma warning restore 0169

		IntPtr id_redo;
		public unsafe void Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()V");
			// Calls redo on the Java object. No CanRedo check is made here first, so whatever the
			// Java side does on an empty redo history applies.
			JNIEnv.CallVoidMethod (Handle, id_redo);
		}

		static Delegate? cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler ()
		{
			if (cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == null)
				cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_);
			return cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		}

		static void n_RemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Undo.IOnUndoHistoryChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Follows the same reverse path as the add-listener bridge, for removal.
			__this.RemoveOnUndoHistoryChangeListener (p0!);
		}
#pragma warning restore 0169

		IntPtr id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		public unsafe void RemoveOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0)
		{
			if (id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == IntPtr.Zero)
				id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is matched on the Java side by the handle sent here, which is zero for
			// a null listener.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_, __args);
		}

		static Delegate? cb_undo;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo;
		}

		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.IUndoManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's undo call to the managed implementation.
			__this.Undo ();
		}
#pragma warning restore 0169

		IntPtr id_undo;
		public unsafe void Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()V");
			// Calls undo on the Java object without first checking CanUndo.
			JNIEnv.CallVoidMethod (Handle, id_undo);
		}

	}
}

/*
 * Lets managed code call a Java object that implements the undo-history listener interface, and
 * lets Java call a managed implementation of it. The constructor checks the object's type and then
 * holds its runtime class through a global reference, which Dispose releases. OnUndoHistoryChanged
 * looks up its method ID on that class once and reuses it. The static handler and n_ method carry
 * calls the other way, from Java into the managed listener.
 */
using System;
using Android.Runtime;

namespace EvviRa.Undo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.undo']/interface[@name='OnUndoHistoryChangeListener']"
	[Register ("com/evvira/undo/OnUndoHistoryChangeListener", DoNotGenerateAcw=true)]
	internal class IOnUndoHistoryChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		/// <summary>
		/// The static table names the interface and is used only by Validate. The instance
		/// class_ref below is the wrapped object's own class, used for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/OnUndoHistoryChangeListener", typeof (IOnUndoHistoryChangeListenerInvoker));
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
		/// Holds a global reference to the object's concrete class. The constructor sets it and
		/// Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Undo.IOnUndoHistoryChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base(...) arguments, so a handle of the wrong type throws
			// before the base object takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.undo.OnUndoHistoryChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnUndoHistoryChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference stops being valid when the current JNI call returns, so a
			// global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
#pragma warning disable 0169
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_);
			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		/// <summary>
		/// Handles the reverse direction: Java calls into a managed listener. The manager handle is
		/// wrapped without ownership and may arrive as null despite the ! operator.
		/// </summary>
		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Undo.IOnUndoHistoryChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Undo.IUndoManager? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		public unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager p0)
		{
			// The method ID is found on the object's class the first time and kept per instance.
			if (id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == IntPtr.Zero)
				id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNIEnv.GetMethodID (class_ref, "onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_, __args);
		}

	}
}

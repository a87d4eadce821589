/*
 * Lets managed code call a Java object that implements the document action listener interface, and
 * lets Java calls to onExecuteAction reach a managed implementation. In the managed-to-Java
 * direction, the constructor checks the handle against the interface and keeps a global reference
 * to the object's class. The method ID is then looked up lazily on the first call. In the
 * Java-to-managed direction, the static handler factory supplies a cached delegate for
 * n_OnExecuteAction. That callback finds the managed listener for the Java object and returns its
 * bool result.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace EvviRa.Document {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']"
	[Register ("com/evvira/document/DocumentActionListener", DoNotGenerateAcw=true)]
	internal class IDocumentActionListenerInvoker : global::Java.Lang.Object, IDocumentActionListener {
		/// <summary>
		/// Holds the concrete runtime class of the wrapped object as a global reference, so it
		/// stays valid beyond the constructor's JNI frame; Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		static System.Delegate cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;

#pragma warning disable 0169
		static Delegate GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			// The delegate is built once and stored in the static field; later calls return the
			// same instance.
			if (cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		}

		static bool n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used for both references because they belong to the Java caller;
			// the wrappers must not delete them.
			global::EvviRa.Document.IDocumentActionListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed listener's return value is passed straight back to Java as the method's
			// boolean result.
			bool __ret = __this.OnExecuteAction (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']/method[@name='onExecuteAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[Register ("onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z", "GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler")]
		public unsafe bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			// The method ID is looked up against this object's own class on the first call and
			// cached per invoker.
			if (id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped object and returns its boolean result
			// unchanged.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onExecuteAction_Lcom_evvira_annotations_actions_Action_, __args);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentActionListener", typeof (IDocumentActionListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDocumentActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Document.IDocumentActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual class when it does not
			// implement the interface. This check runs before the base constructor stores the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.DocumentActionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is set to zero after the delete, so a second Dispose does not free the
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global reference for
			// class_ref, and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

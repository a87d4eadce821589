/*
 * Binds the Java interface com/evvira/annotations/actions/ActionResolver in both directions.
 * IActionResolver declares its four methods, and IActionResolverInvoker wraps a Java object that
 * implements them. For managed-to-Java calls, it looks up each method ID once per instance on that
 * object's runtime class and forwards the arguments as JNI handles. For Java-to-managed calls, the
 * Get...Handler methods build and cache a delegate around a static n_ method. That method turns
 * incoming handles into managed objects and calls the interface method on the target. The
 * constructor validates the handle and pins the class in a global reference, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']"
	[Register ("com/evvira/annotations/actions/ActionResolver", "", "EvviRa.Annotations.Actions.IActionResolverInvoker")]
	internal interface IActionResolver : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='addDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		[Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0, global::EvviRa.Annotations.Actions.ActionSender p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='removeDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		[Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0);

	}

	/// <summary>
	/// Registers under the same Java name as IActionResolver. That interface's Register attribute
	/// names this type, its Get...Handler methods and the assembly in its connector strings, so
	/// renaming a handler or moving this type means changing those strings with it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionResolver", DoNotGenerateAcw=true)]
	internal class IActionResolverInvoker : global::Java.Lang.Object, IActionResolver {

		/// <summary>
		/// Peer table for the interface class itself. java_class_ref and ThresholdType read from
		/// it, while per-instance calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionResolver", typeof (IActionResolverInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose. Zero means not yet set or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a Java handle as IActionResolver; transfer decides whether the returned peer takes
		/// ownership of handle.
		/// </summary>
		public static new global::EvviRa.Annotations.Actions.IActionResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call, before any wrapper state exists, so a
			// handle whose object does not implement ActionResolver never becomes a peer. The
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.evvira.annotations.actions.ActionResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference before the base dispose and then zeroes the
			// field, so a repeated Dispose skips the delete instead of freeing the same reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Handle of the ActionResolver interface class, used only by Validate for the instance-of
		/// test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this reports the wrapped object's concrete class, which is the
		/// same class the method IDs below are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IActionResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference kept for the wrapper's lifetime, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of addDocumentActionListener. Holding it in a
		/// static field keeps the delegate alive and makes every later handler request return the
		/// same instance.
		/// </summary>
		static Delegate cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			// Builds the delegate on the first request only. The cast to _JniMarshal_PPL_V gives
			// it the delegate type matching n_AddDocumentActionListener's three IntPtr parameters
			// and void result, and JNINativeWrapper.CreateDelegate wraps it for calls from Java.
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point for calls arriving from Java, where native__this is the target object.
			// DoNotTransfer leaves both incoming handles owned by the JNI frame, so wrapping them
			// takes no ownership.
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentActionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means not looked up yet. The lookup uses
		/// class_ref, which is why the constructor must have set it first.
		/// </summary>
		IntPtr id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='addDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		public unsafe void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0)
		{
			if (id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which is Java null. Any other listener must
			// be a Java.Lang.Object subclass, because the cast throws InvalidCastException
			// otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}

		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the listener handler: the action handle becomes a managed Action
			// peer before the one-argument ExecuteAction runs on the target.
			global::EvviRa.Annotations.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			// This ID is cached separately from the two-argument overload's, because both Java
			// methods are named executeAction and differ only by signature.
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_, __args);
		}

		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The sender is converted the same way as the action, with ownership left to the JNI
			// frame.
			global::EvviRa.Annotations.Actions.ActionSender p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0, global::EvviRa.Annotations.Actions.ActionSender p1)
		{
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V");
			// Two-slot buffer in the order of the Java signature: index 0 carries the action and
			// index 1 the sender. Either may be null and is then passed as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_, __args);
		}

		static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentActionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='removeDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		public unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0)
		{
			// Mirrors AddDocumentActionListener step for step, differing only in the Java method
			// name and its own cached method ID.
			if (id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}

	}

}
